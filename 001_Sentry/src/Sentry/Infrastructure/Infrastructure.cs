/*
 * Lets managed code call three Sentry.Infrastructure classes that live in the IL2CPP runtime. Each
 * static constructor finds its native class in Sentry.dll, runs the class's native initialisation,
 * and caches the method and field handles. Each member turns the wrapper into its native pointer
 * and calls through il2cpp_runtime_invoke. A native exception is rethrown as a managed one before
 * any result is read. SystemClock also exposes a static field of its native class through the
 * Clock property, shared by every caller.
 */
namespace Sentry.Infrastructure
{
    /// <summary>
    /// Wraps a native clock object that already exists; it has no constructor of its own, only the
    /// one that takes a pointer.
    /// </summary>
    public class ISystemClock : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUtcNow_Public_Abstract_Virtual_New_DateTimeOffset_0;
        static ISystemClock()
        {
            // The class pointer must be stored before the calls below, because they read it back
            // from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISystemClock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "ISystemClock");
            // Runs the native class's static initialisation so later calls do not see it
            // uninitialised.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISystemClock>.NativeClassPtr);
            NativeMethodInfoPtr_GetUtcNow_Public_Abstract_Virtual_New_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISystemClock>.NativeClassPtr, 100666232);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.DateTimeOffset GetUtcNow()
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the handle against the object's actual native type, so whichever class
            // implements GetUtcNow runs its own version.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetUtcNow_Public_Abstract_Virtual_New_DateTimeOffset_0);
            System.IntPtr exception;
            // The method takes no parameters, so the argument array is null; exception is set if
            // the native call threw.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            // Rethrows before the result is used, so a failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result comes back boxed; unbox gives a pointer to the DateTimeOffset data, and
            // the dereference copies that value out.
            return *(Il2CppSystem.DateTimeOffset*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public ISystemClock(System.IntPtr pointer) : base(pointer) { }
    }

    public sealed class SystemClock : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Clock;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUtcNow_Public_Virtual_Final_New_DateTimeOffset_0;
        static SystemClock()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemClock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "SystemClock");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemClock>.NativeClassPtr);
            // The field is looked up by name, while the methods are looked up by metadata token.
            NativeFieldInfoPtr_Clock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemClock>.NativeClassPtr, "Clock");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemClock>.NativeClassPtr, 100666233);
            NativeMethodInfoPtr_GetUtcNow_Public_Virtual_Final_New_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemClock>.NativeClassPtr, 100666234);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2572)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SystemClock() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SystemClock>.NativeClassPtr))
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor throws, the exception surfaces here even though the
            // wrapper already holds the allocated object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767783, XrefRangeEnd = 767787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.DateTimeOffset GetUtcNow()
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Invokes the cached handle directly with no virtual lookup, since the class is sealed
            // and the method is final.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUtcNow_Public_Virtual_Final_New_DateTimeOffset_0, thisPtr, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.DateTimeOffset*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        public SystemClock(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Holds a static value of the native class, so every caller reads and writes the same
        /// native field.
        /// </summary>
        public static unsafe SystemClock Clock
        {
            get
            {
                System.IntPtr value;
                // Copies the field's raw object pointer into the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Clock, &value);
                // A zero pointer becomes null; otherwise the object pool returns a wrapper for
                // that native object.
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SystemClock>(value);
            }
            // Stores the value's native pointer; this uses the conversion without the NotNull
            // check, so null can be passed as well.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Clock, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Its logging behaviour runs in native code; the managed side only forwards calls.
    /// </summary>
    public class TraceDiagnosticLogger : DiagnosticLogger
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryLevel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0;
        static TraceDiagnosticLogger()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TraceDiagnosticLogger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "TraceDiagnosticLogger");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraceDiagnosticLogger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_SentryLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraceDiagnosticLogger>.NativeClassPtr, 100666236);
            NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TraceDiagnosticLogger>.NativeClassPtr, 100666237);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767787, XrefRangeEnd = 767788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void LogMessage(string message)
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string, because the native method needs
            // a native string pointer.
            System.IntPtr il2cppString0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            // A one-slot argument array on the stack carries the string pointer, and it is
            // released when the method returns.
            System.IntPtr* INTERNAL_ARG_PTR_0 = stackalloc System.IntPtr[1] {
                il2cppString0
            };
            // Virtual resolution lets a native subclass's override of LogMessage run.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)INTERNAL_ARG_PTR_0, out exception);
            // A native exception thrown while logging comes back here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pointer constructor passed on to DiagnosticLogger, used to wrap an existing native
        /// logger.
        /// </summary>
        public TraceDiagnosticLogger(System.IntPtr pointer) : base(pointer) { }
    }
}
