/*
 * Exposes a native UInt16Converter to managed code. The static constructor resolves the native
 * class and, by token, its ConvertFromString method and its parameterless constructor; both
 * members below use those cached pointers. Conversion marshals the options and text into a native
 * argument array, calls the method, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.TypeConversion;

public class UInt16Converter : DefaultTypeConverter
{
    private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UInt16Converter()
    {
        Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "UInt16Converter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr, 100663436);
    }

    public override unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
    {
        // Throws early if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(text);
        // Looks up the override for this instance's runtime class, so a native subclass's version
        // of the method is the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result pointer becomes null; otherwise the returned native object is wrapped as
        // an Il2CppSystem.Object.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    public unsafe UInt16Converter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr))
    {
        // Allocates the native object, then runs its native constructor on it; a native exception
        // thrown there is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UInt16Converter(nint pointer) : base(pointer)
    {
    }
}
