/*
 * Exposes the native CsvHelper converter interface so that any native converter object can be
 * called through a single wrapper by pointer. The static constructor only looks up the class and
 * the ConvertFromString handle. There is no parameterless constructor, so instances come only from
 * wrapping existing native pointers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace CsvHelper.TypeConversion;

public class ITypeConverter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Abstract_Virtual_New_Object_TypeConverterOptions_String_0;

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
	public virtual unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		// The interface handle names only the abstract slot; resolving it against the object's own
		// class finds the implementing converter's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Abstract_Virtual_New_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Object result;
		// Zero becomes null; a non-zero result is wrapped through the object pool.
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

	static ITypeConverter()
	{
		Il2CppClassPointerStore<ITypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "ITypeConverter");
		NativeMethodInfoPtr_ConvertFromString_Public_Abstract_Virtual_New_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeConverter>.NativeClassPtr, 100663404u);
	}

	/// <summary>
	/// The only constructor here: it wraps a native object that already exists.
	/// </summary>
	public ITypeConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
