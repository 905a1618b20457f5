/*
 * Wraps a native Sentry ISpanContext object pointer and adds no members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry {
    public class ISpanContext : Il2CppObjectBase {
        public ISpanContext(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// The native class is looked up by assembly, namespace and name, stored for interop, then
        /// initialized.
        /// </summary>
        static ISpanContext() {
            Il2CppClassPointerStore<ISpanContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISpanContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISpanContext>.NativeClassPtr);
        }
    }
}
