/*
 * Wraps a native IL2CPP Environments object so managed code can create one, set its Current value
 * through the native setter, and read or write its m_Current field directly. The static
 * constructor resolves the class, field and method handles once; each member then works on the
 * native pointer held by the base type, converting strings between managed and IL2CPP form.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Environments.Internal
{
	public class Environments : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Current;

		private static readonly IntPtr NativeMethodInfoPtr_set_Current_Internal_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Environments()
		{
			Il2CppClassPointerStore<Environments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Environments.Internal.dll", "Unity.Services.Core.Environments.Internal", "Environments");
			// Initializes the native class before its field and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Environments>.NativeClassPtr);
			NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Environments>.NativeClassPtr, "m_Current");
			// The setter and constructor are found by metadata token, not by name.
			NativeMethodInfoPtr_set_Current_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environments>.NativeClassPtr, 100663297);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environments>.NativeClassPtr, 100663298);
		}

		public unsafe string Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 32074, RefRangeEnd = 32076, XrefRangeStart = 32074, XrefRangeEnd = 32076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Throws early if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// Rethrows any exception reported by the native call as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(2572)]
		[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Environments()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Environments>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs its
			// native constructor with no arguments.
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public Environments(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string m_Current
		{
			get
			{
				// The field's address is the object pointer plus the field's offset.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Current));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Current)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
