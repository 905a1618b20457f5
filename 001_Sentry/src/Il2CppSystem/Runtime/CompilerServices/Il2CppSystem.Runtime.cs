/*
 * Gives managed code direct access to the integer field of a native IL2CPP attribute object. The
 * static constructor resolves the native class, initializes it, and caches field and constructor
 * handles. Version then reads or writes the field in native memory on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class RefSafetyRulesAttribute : Il2CppSystem.Attribute
{
    static RefSafetyRulesAttribute()
    {
        Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
        // Initializes the native class before its field and method handles are fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, "Version");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, 100663309);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at the given address without running the
    /// native constructor.
    /// </summary>
    public unsafe RefSafetyRulesAttribute(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_Version;

    public unsafe int Version
    {
        get
        {
            // The field's address is the object's native base plus the offset the runtime reports,
            // so the value is read in place rather than from a copy.
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            return *(int*)ptr2;
        }
        set
        {
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
            *(int*)ptr2 = value;
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
}
