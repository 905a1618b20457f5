/*
 * Exposes a static string field of a native IL2CPP class to managed code: the static constructor
 * resolves the class, initializes it and caches the field handle, and the property reads and
 * writes the field through that handle, converting strings on each access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

namespace Sentry
{
    public abstract class HintTypes : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_HttpResponseMessage;

        static HintTypes()
        {
            Il2CppClassPointerStore<HintTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "HintTypes");
            // The class initializer runs before any field access so the native static field holds
            // its initialized value when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintTypes>.NativeClassPtr);
            NativeFieldInfoPtr_HttpResponseMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintTypes>.NativeClassPtr, "HttpResponseMessage");
        }

        public HintTypes(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe System.String HttpResponseMessage
        {
            get
            {
                IntPtr value;
                // The raw native string pointer is copied into the local before it is converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HttpResponseMessage, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HttpResponseMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
