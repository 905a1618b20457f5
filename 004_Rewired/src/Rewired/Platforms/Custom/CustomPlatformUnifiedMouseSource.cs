/*
 * Wraps a class from Rewired_Core.dll so managed code can construct it and read its mousePosition
 * through the IL2CPP runtime. The static constructor resolves the class pointer and each method
 * pointer by metadata token once. The instance members then invoke those pointers and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppSystem.Runtime.Remoting;

namespace Rewired.Platforms.Custom;

public class CustomPlatformUnifiedMouseSource : CustomPlatformUnifiedControllerSource
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Abstract_Virtual_New_get_Vector2_0;

	static CustomPlatformUnifiedMouseSource()
	{
		Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformUnifiedMouseSource");
		// The class is initialized before the token lookups, which take its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr, 100669893);
		NativeMethodInfoPtr_get_mousePosition_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr, 100669894);
	}

	[CachedScanResults(RefRangeStart = 474230, RefRangeEnd = 474232, XrefRangeStart = 474218, XrefRangeEnd = 474230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe CustomPlatformUnifiedMouseSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPlatformUnifiedMouseSource>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The chained constructor has already allocated the native object, so this runs the native
		// constructor on it; args is null because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public new virtual unsafe Vector2 mousePosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Resolving the virtual method on this object dispatches to a native subclass's
			// override rather than the abstract slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mousePosition_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The call returns a boxed Vector2, and unboxing gives a pointer to its data, which is
			// copied out.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public CustomPlatformUnifiedMouseSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
