/*
 * Wraps a native IL2CPP object so managed code can add and remove handlers for its
 * unhandled-exception, process-exit and unobserved-task-exception events. The static constructor
 * runs before any member is used: it finds the native class and fills six static method handles
 * once. Each add or remove method turns this and the handler into native pointers, resolves the
 * handle to the override for the object's real class, and invokes it through the IL2CPP runtime. A
 * native exception from that call is rethrown as a managed one. Each instance holds only the
 * native pointer given to its constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Threading.Tasks;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;

namespace Sentry.Internal
{
    /// <summary>
    /// Every public method here follows one pattern and differs only in which stored method handle
    /// it uses and which delegate type it passes.
    /// </summary>
    public class IAppDomain : Il2CppObjectBase
    {
        /// <summary>
        /// Subscribes a native unhandled-exception handler on the wrapped object by calling the
        /// matching native add accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_UnhandledException(Il2CppSystem.UnhandledExceptionEventHandler value)
        {
            // The returned pointer is discarded, so this call serves only as the not-null check on
            // the wrapped object, made before any stack slot is set up or any method is looked up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument; a null handler is written as a zero
            // pointer and passed on unchanged.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stored handle names the abstract declaration, so it is resolved against the
            // object's runtime class to reach the real override. The invoke result is ignored
            // because the method returns void, and any native exception comes back through intPtr.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_UnhandledException_Public_Abstract_Virtual_New_add_Void_UnhandledExceptionEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failing
            // native call never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps as add_UnhandledException, but calls the native remove accessor to
        /// unsubscribe the handler.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_UnhandledException(Il2CppSystem.UnhandledExceptionEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_UnhandledException_Public_Abstract_Virtual_New_rem_Void_UnhandledExceptionEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes a process-exit handler, using the same pointer conversion, virtual resolution
        /// and exception check.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_ProcessExit(Il2CppSystem.EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ProcessExit_Public_Abstract_Virtual_New_add_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unsubscribes a process-exit handler by the same steps.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_ProcessExit(Il2CppSystem.EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ProcessExit_Public_Abstract_Virtual_New_rem_Void_EventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes a handler for unobserved task exceptions; the generic delegate is passed as
        /// one native object pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_UnobservedTaskException(Il2CppSystem.EventHandler<UnobservedTaskExceptionEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_UnobservedTaskException_Public_Abstract_Virtual_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unsubscribes the unobserved-task-exception handler by the same steps.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_UnobservedTaskException(Il2CppSystem.EventHandler<UnobservedTaskExceptionEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// These method handles are zero until the static constructor fills them and are never
        /// reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_UnhandledException_Public_Abstract_Virtual_New_add_Void_UnhandledExceptionEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_UnhandledException_Public_Abstract_Virtual_New_rem_Void_UnhandledExceptionEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ProcessExit_Public_Abstract_Virtual_New_add_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ProcessExit_Public_Abstract_Virtual_New_rem_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_UnobservedTaskException_Public_Abstract_Virtual_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0;

        /// <summary>
        /// Wraps an existing native object pointer and creates no new native object.
        /// </summary>
        public IAppDomain(IntPtr pointer): base(pointer)
        {
        }

        static IAppDomain()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // shared per-type pointer store where the interop layer looks it up.
            Il2CppClassPointerStore<IAppDomain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IAppDomain");
            // Runs the native class initializer before any method lookup on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr);
            // Each token passed here must match the method whose field it fills, or the wrapper
            // calls the wrong native accessor.
            IAppDomain.NativeMethodInfoPtr_add_UnhandledException_Public_Abstract_Virtual_New_add_Void_UnhandledExceptionEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665419);
            IAppDomain.NativeMethodInfoPtr_remove_UnhandledException_Public_Abstract_Virtual_New_rem_Void_UnhandledExceptionEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665420);
            IAppDomain.NativeMethodInfoPtr_add_ProcessExit_Public_Abstract_Virtual_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665421);
            IAppDomain.NativeMethodInfoPtr_remove_ProcessExit_Public_Abstract_Virtual_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665422);
            IAppDomain.NativeMethodInfoPtr_add_UnobservedTaskException_Public_Abstract_Virtual_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665423);
            // This is the last of the six lookups, so every handle the public methods use is set
            // once the static constructor finishes.
            IAppDomain.NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppDomain>.NativeClassPtr, 100665424);
        }
    }
}
