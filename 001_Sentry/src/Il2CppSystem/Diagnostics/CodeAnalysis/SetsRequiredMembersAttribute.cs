/*
 * Wraps the native SetsRequiredMembersAttribute from Sentry.dll, which carries no data of its own.
 * The parameterless constructor allocates a native object and runs its native constructor. The
 * pointer constructor wraps an existing object. Both constructors depend on the class pointer and
 * method handle resolved in the static constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Diagnostics.CodeAnalysis;
public sealed class SetsRequiredMembersAttribute : Il2CppSystem.Attribute
{
    
    [Il2CppInterop.Common.Attributes.CallerCount(157)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43, RefRangeEnd = 200, XrefRangeStart = 43, XrefRangeEnd = 200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetsRequiredMembersAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetsRequiredMembersAttribute>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument pointer is null. Any native
        // exception it raises is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public SetsRequiredMembersAttribute(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Class lookup and initialisation must come before the token lookup, because the constructor
    /// handle is resolved against that class pointer.
    /// </summary>
    static SetsRequiredMembersAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetsRequiredMembersAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "SetsRequiredMembersAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetsRequiredMembersAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetsRequiredMembersAttribute>.NativeClassPtr, 100666657);
    }
}
