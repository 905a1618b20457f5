/*
 * Exposes two JSON converters, one for native-sized integers and one for nullable native-sized
 * integers, as managed proxies whose work is forwarded into the IL2CPP runtime rather than done
 * here. Each static constructor finds its native class in Sentry.dll, runs that class's
 * initializer and caches method handles by metadata token. Each instance member packs its
 * arguments into a stack array, resolves the virtual override on the native object and calls it
 * through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one after every
 * invoke, and the static constructor's cached pointers are what every instance member reads.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Type = Il2CppSystem.Type;

namespace Sentry.Internal.JsonConverters;

public class IntPtrJsonConverter : Il2CppSystem.Text.Json.Serialization.JsonConverter<System.IntPtr>
{
    /// <summary>
    /// Handle for the native Read, filled once by the static constructor and resolved again as a
    /// virtual on every call.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Read_Public_Virtual_IntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_IntPtr_JsonSerializerOptions_0;
    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor on the newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IntPtrJsonConverter()
    {
        // The class pointer is kept per type in Il2CppClassPointerStore, so later calls such as
        // il2cpp_object_new find it without another lookup by name.
        Il2CppClassPointerStore<IntPtrJsonConverter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.JsonConverters", "IntPtrJsonConverter");
        // Runs the native class initializer before any method handle is fetched, so native statics
        // are ready before the first forwarded call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrJsonConverter>.NativeClassPtr);
        // Method handles are resolved by metadata token against the class pointer stored just
        // above, one token per wrapped member.
        NativeMethodInfoPtr_Read_Public_Virtual_IntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrJsonConverter>.NativeClassPtr, 100665963);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_IntPtr_JsonSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrJsonConverter>.NativeClassPtr, 100665964);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrJsonConverter>.NativeClassPtr, 100665965);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763900, XrefRangeEnd = 763902,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe nint Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Type typeToConvert,
        Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        // Called for its non-null check on this proxy's native object; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Argument slots for the runtime call: slot 0 holds the reader's unboxed data, slot 1 the
        // target type and slot 2 the options. Only the reader goes through the non-null
        // conversion; the other two may pass as zero pointers.
        var intPtr = stackalloc IntPtr[3];
        *intPtr =
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        intPtr[1] =
            IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        intPtr[2] =
            IL2CPP.Il2CppObjectBaseToPtr(options);
        // Looks up the override on the native object's own class first, so dispatch matches a
        // native virtual call, then invokes it with this object as the receiver.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Read_Public_Virtual_IntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Turns a non-null native exception pointer into a managed throw before the result is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the nint result boxed; unboxing yields a pointer to the value,
        // which is read as a native-sized integer.
        return *(nint*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763904, XrefRangeEnd = 763907,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IntPtrJsonConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntPtrJsonConverter>.NativeClassPtr))
    {
        // The native object was already allocated through the this(IntPtr) chain; here its native
        // constructor runs with no arguments, hence the null argument array.
        IntPtr exception;
        var value = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public IntPtrJsonConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Same forwarding pattern as the converter above, applied to nullable native-sized integers, with
/// both Read and Write overridden.
/// </summary>
public class IntPtrNullableJsonConverter : Il2CppSystem.Text.Json.Serialization.JsonConverter<Il2CppSystem.Nullable<nint>>
{
    private static readonly IntPtr
        NativeMethodInfoPtr_Read_Public_Virtual_Nullable_1_IntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Nullable_1_IntPtr_JsonSerializerOptions_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IntPtrNullableJsonConverter()
    {
        Il2CppClassPointerStore<IntPtrNullableJsonConverter>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.JsonConverters", "IntPtrNullableJsonConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtrNullableJsonConverter>.NativeClassPtr);
        // Tokens are resolved against this class's own pointer, so the handles differ from the
        // other converter's even where member names match.
        NativeMethodInfoPtr_Read_Public_Virtual_Nullable_1_IntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrNullableJsonConverter>.NativeClassPtr,
                100665966);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Nullable_1_IntPtr_JsonSerializerOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrNullableJsonConverter>.NativeClassPtr,
                100665967);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntPtrNullableJsonConverter>.NativeClassPtr,
                100665968);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763907, XrefRangeEnd = 763912,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Nullable<nint> Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Type typeToConvert,
        Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var intPtr = stackalloc IntPtr[3];
        *intPtr =
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        intPtr[1] =
            IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        intPtr[2] =
            IL2CPP.Il2CppObjectBaseToPtr(options);
        // Dispatch is resolved on the native object's class and then invoked, as in the other
        // converter's Read.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Read_Public_Virtual_Nullable_1_IntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The pointer returned by the runtime is passed to the Il2CppSystem.Nullable wrapper
        // constructor as the native object it wraps, rather than being unboxed and read as in the
        // non-nullable Read.
        return new Il2CppSystem.Nullable<nint>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763912, XrefRangeEnd = 763918,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Write(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Il2CppSystem.Nullable<nint> value,
        Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var intPtr = stackalloc IntPtr[3];
        *intPtr =
            IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The nullable value is itself a proxy object, so its pointer must be non-null and is
        // unboxed to pass the struct's data; the writer and the options may pass as zero pointers.
        intPtr[1] =
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        intPtr[2] =
            IL2CPP.Il2CppObjectBaseToPtr(options);
        // Write returns nothing, so the invoke result is unused and only the exception check that
        // follows matters.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Nullable_1_IntPtr_JsonSerializerOptions_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763918, XrefRangeEnd = 763921,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IntPtrNullableJsonConverter() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntPtrNullableJsonConverter>.NativeClassPtr))
    {
        // The native constructor runs on the object allocated by the this(IntPtr) chain, with a
        // null argument array since it takes no parameters.
        IntPtr exception;
        var value = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public IntPtrNullableJsonConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
