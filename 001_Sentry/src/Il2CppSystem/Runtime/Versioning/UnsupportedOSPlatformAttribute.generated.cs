/*
 * Wraps the native unsupported-platform attribute, which carries a platform name and an optional
 * message. Both string constructors allocate a native object and then run the matching native
 * constructor, chosen by how many strings are passed. The static constructor must resolve the
 * class before the message field and the three method handles, since every lookup takes the class
 * pointer. Message reads through the native getter, while the backing-field property touches the
 * object's memory directly.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.Versioning;

public sealed class UnsupportedOSPlatformAttribute : OSPlatformAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 228, XrefRangeStart = 209, XrefRangeEnd = 228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnsupportedOSPlatformAttribute(string platformName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(platformName);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Two-argument form: the array holds the platform name at index 0 and the message at index 1,
    /// in parameter order. Swapping them would pass the message as the platform name.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 321040, RefRangeEnd = 321041, XrefRangeStart = 321040, XrefRangeEnd = 321041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnsupportedOSPlatformAttribute(string platformName, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(platformName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor, so this path sets no
    /// platform name or message.
    /// </summary>
    public UnsupportedOSPlatformAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Message
    {
        // Goes through the native getter via runtime invoke and converts the returned runtime
        // string to a managed one.
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Bypasses the getter: it reads the string pointer stored at the field's offset in the native
    /// object and converts it.
    /// </summary>
    public unsafe string _Message_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
        }
        set
        {
            // The write barrier lets the collector track the new string reference stored into the
            // object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Resolves the field by name and each method by metadata token. This happens after class init
    /// and before any constructor or property can use the handles.
    /// </summary>
    static UnsupportedOSPlatformAttribute()
    {
        Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "UnsupportedOSPlatformAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, "<Message>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, 100666750);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, 100666751);
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformAttribute>.NativeClassPtr, 100666752);
    }
}
