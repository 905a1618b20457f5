/*
 * Wraps the native platform-target attribute, so managed code can either create one from a
 * platform name or wrap an existing native instance by pointer. The static constructor resolves
 * the native class and its one-string constructor. The string constructor then runs that native
 * constructor on a freshly allocated native object and raises any native exception as a managed
 * one.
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

public sealed class TargetPlatformAttribute : OSPlatformAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Follows the same allocate, wrap, then invoke sequence as the other attribute wrappers. The
    /// platform name is converted to a runtime string before the call.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 228, XrefRangeStart = 209, XrefRangeEnd = 228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TargetPlatformAttribute(string platformName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(platformName);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public TargetPlatformAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static TargetPlatformAttribute()
    {
        Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "TargetPlatformAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr, 100666749);
    }
}
