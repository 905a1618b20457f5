/*
 * Lets managed code create and call the native CsvHelper GuidConverter class inside the IL2CPP
 * runtime through Il2CppInterop. The static constructor resolves the native class and two method
 * handles once. The parameterless constructor then allocates a native object and runs its native
 * constructor. ConvertFromString marshals its two arguments, invokes the native override and wraps
 * the returned pointer. Both members read the static handles, so they depend on the type
 * initializer having run first.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace CsvHelper.TypeConversion;

public class GuidConverter : DefaultTypeConverter
{
	/// <summary>
	/// Handle to the native ConvertFromString. It is set once in the static constructor and serves
	/// as the slot that is resolved against the object's runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Summary:
	//     Creates a new instance of <see cref="T:CsvHelper.TypeConversion.GuidConverter" />.
	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GuidConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null. A native
		// exception is rethrown as a managed one before the new wrapper is returned.
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Converts the string to an object.
	//
	// Parameters:
	//   options:
	//     The options.
	//
	//   text:
	//     The string to convert to an object.
	//
	// Returns:
	//     The object created from the string.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020528, XrefRangeEnd = 1020532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two stack slots hold the native arguments in the callee's parameter order: options
		// first, then text.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		// The virtual lookup picks the implementation for the native object's actual class, so a
		// subclass override runs instead of always the GuidConverter body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Object result;
		// A zero pointer from native code maps to null; any other value is wrapped by the object
		// pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			result = @object;
		}
		return result;
	}

	static GuidConverter()
	{
		Il2CppClassPointerStore<GuidConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "GuidConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr);
		// Both handles are looked up by token on the class pointer just stored, so the class
		// lookup must come first.
		NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr, 100663396u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidConverter>.NativeClassPtr, 100663397u);
	}

	/// <summary>
	/// Wraps an already allocated native object; the parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public GuidConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
