/*
 * Wraps a native IL2CPP object whose Stack property holds an array of Scope/ISentryClient pairs,
 * so managed code can read and change it. The static constructor looks up the class pointer, the
 * backing-field info and three method infos once, and every later member uses those cached
 * pointers. Stack goes through the native getter and setter with il2cpp_runtime_invoke.
 * _Stack_k__BackingField skips those methods and reads or writes the field memory directly at its
 * offset. The parameterless constructor creates a new native object and runs its native
 * constructor, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;


namespace Sentry.Internal.ScopeStack;

public class GlobalScopeStackContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Field info for the property's backing field; _Stack_k__BackingField asks the runtime for its
    /// byte offset on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Stack_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Stack_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0;

    private static readonly nint NativeMethodInfoPtr_set_Stack_Public_Virtual_Final_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because the class init, the field lookup and each method
    /// lookup below take it as input.
    /// </summary>
    static GlobalScopeStackContainer()
    {
        Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.ScopeStack", "GlobalScopeStackContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr);
        NativeFieldInfoPtr__Stack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr, "<Stack>k__BackingField");
        NativeMethodInfoPtr_get_Stack_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr, 100665958);
        NativeMethodInfoPtr_set_Stack_Public_Virtual_Final_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr, 100665959);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr, 100665960);
    }

    public virtual unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Scope, ISentryClient>> Stack
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call on the line above throws away its result, so it acts only as the not-null
            // check on the wrapped pointer before the invoke.
            IntPtr ret_arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stack_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back through exc and is raised here as a managed exception,
            // so callers never see a half-done call fail silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null; any other pointer is handed to
            // the object pool, which returns a managed wrapper for that array.
            return ret_arg == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Scope, ISentryClient>>>(ret_arg);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 32074, RefRangeEnd = 32076, XrefRangeStart = 32074, XrefRangeEnd = 32076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of pointers to its arguments, so one slot holds the
            // array's object pointer; a null value puts a zero pointer there and the native setter
            // receives null.
            nint* obj = stackalloc nint[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stack_Public_Virtual_Final_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(2572)]
    [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GlobalScopeStackContainer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; the native constructor body
        // runs here, after allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public GlobalScopeStackContainer(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Scope, ISentryClient>> _Stack_k__BackingField
    {
        get
        {
            // Address is object pointer plus field offset; dereferencing it yields the stored
            // array pointer, with zero meaning null as in the getter of Stack.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stack_k__BackingField);
            IntPtr objectPtr = *(IntPtr*)intPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Scope, ISentryClient>>>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector records the new reference held by the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stack_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
