/*
 * Exposes a native IL2CPP object of the Sentry.Internal AppDomainAdapter class to managed code
 * through a thin proxy that holds only the native object pointer. The static constructor resolves
 * the native class, its field handles by name and its method handles by metadata token, and every
 * other member depends on those handles. The methods and the Instance getter marshal their
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed one before returning. The properties named after fields skip the native
 * methods and read or write field storage directly, either through a static field handle or at an
 * offset inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal
{
    /// <summary>
    /// A managed instance carries no state of its own beyond the native pointer held by the base
    /// class, so two wrappers over the same pointer see the same native fields.
    /// </summary>
    public sealed class AppDomainAdapter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; the field-backed properties
        /// use them to reach static storage or to look up per-object offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_UnhandledException;
        private static readonly IntPtr NativeFieldInfoPtr_ProcessExit;
        private static readonly IntPtr NativeFieldInfoPtr_UnobservedTaskException;
        /// <summary>
        /// Native method handles, resolved by token in the static constructor; each wrapper method
        /// passes exactly one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AppDomainAdapter_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_UnhandledException_Public_Virtual_Final_New_add_Void_UnhandledExceptionEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_UnhandledException_Public_Virtual_Final_New_rem_Void_UnhandledExceptionEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_ProcessExit_Public_Virtual_Final_New_add_Void_EventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_ProcessExit_Public_Virtual_Final_New_rem_Void_EventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_UnobservedTaskException_Public_Virtual_Final_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Virtual_Final_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnProcessExit_Private_Void_Object_EventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUnhandledException_Private_Void_Object_UnhandledExceptionEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUnobservedTaskException_Private_Void_Object_UnobservedTaskExceptionEventArgs_0;

        /// <summary>
        /// Allocates a new native object of the resolved class and hands its pointer to the base,
        /// so this wrapper refers to it, then runs the native parameterless constructor on it with
        /// no arguments. The base call has to come first because the invoke needs this converted
        /// back to that pointer. If the native constructor throws, the exception surfaces only
        /// after the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758802, XrefRangeEnd = 758830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AppDomainAdapter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            void** intPtr = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            // num receives the native exception pointer and stays zero when the call completes
            // normally; RaiseExceptionIfNecessary rethrows a non-zero one as a managed exception,
            // and every wrapper below ends the same way.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor, so its field values are whatever the native side already holds.
        /// </summary>
        public AppDomainAdapter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native static getter, which is why the instance argument is IntPtr.Zero and no
        /// argument array is passed.
        /// </summary>
        public static unsafe AppDomainAdapter Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758798, XrefRangeEnd = 758802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = IntPtr.Zero;
                void** intPtr = (void**)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr_get_Instance_Public_Static_get_AppDomainAdapter_0, IntPtr.Zero, intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                AppDomainAdapter result;
                // A zero pointer means the native getter returned null; any other pointer goes
                // through Il2CppObjectPool.Get, which supplies the managed wrapper for that
                // pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AppDomainAdapter>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native handler directly on this object, passing sender and e in a two-slot
        /// array whose order must match the native parameter order. The arguments are converted
        /// with Il2CppObjectBaseToPtr, which yields a zero pointer for null, rather than with the
        /// NotNull variant used for this.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnProcessExit(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // The argument block lives on this call's stack only until the method returns, which
            // is long enough because il2cpp_runtime_invoke runs synchronously.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr_OnProcessExit_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Subscribes a delegate by calling the native add accessor, so any combining of handlers
        /// happens on the native side; value has to be an Il2Cpp delegate object, not a managed
        /// System delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758830, XrefRangeEnd = 758834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_UnhandledException(Il2CppSystem.UnhandledExceptionEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr_add_UnhandledException_Public_Virtual_Final_New_add_Void_UnhandledExceptionEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native remove accessor with value; the native side decides which entry of the
        /// stored delegate chain, if any, is removed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758834, XrefRangeEnd = 758838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_UnhandledException(Il2CppSystem.UnhandledExceptionEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr_remove_UnhandledException_Public_Virtual_Final_New_rem_Void_UnhandledExceptionEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same single-argument pattern as add_UnhandledException, here for the ProcessExit event
        /// with a plain EventHandler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758838, XrefRangeEnd = 758842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_ProcessExit(Il2CppSystem.EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr_add_ProcessExit_Public_Virtual_Final_New_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native remove accessor for ProcessExit, marshalled like remove_UnhandledException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758842, XrefRangeEnd = 758846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_ProcessExit(Il2CppSystem.EventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr_remove_ProcessExit_Public_Virtual_Final_New_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native add accessor for UnobservedTaskException; the generic EventHandler instance
        /// crosses as a single object pointer like the other delegates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758846, XrefRangeEnd = 758851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_UnobservedTaskException(Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr_add_UnobservedTaskException_Public_Virtual_Final_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native remove accessor for UnobservedTaskException, marshalled the same way as the add
        /// accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758851, XrefRangeEnd = 758856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_UnobservedTaskException(Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Virtual_Final_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same two-argument marshalling as OnProcessExit: sender goes in the first slot, then the
        /// event arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnUnhandledException(Il2CppSystem.Object sender, Il2CppSystem.UnhandledExceptionEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr_OnUnhandledException_Private_Void_Object_UnhandledExceptionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same two-argument marshalling as OnUnhandledException, here carrying task exception
        /// event arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnUnobservedTaskException(Il2CppSystem.Object sender, Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(AppDomainAdapter.NativeMethodInfoPtr_OnUnobservedTaskException_Private_Void_Object_UnobservedTaskExceptionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads and writes the native static field behind Instance directly through its field
        /// handle, skipping the native getter method that the Instance property calls.
        /// </summary>
        public static unsafe AppDomainAdapter _Instance_k__BackingField
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the stored object pointer into the local,
                // and a zero result maps to null.
                IL2CPP.il2cpp_field_static_get_value(AppDomainAdapter.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
                AppDomainAdapter result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AppDomainAdapter>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AppDomainAdapter.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native delegate field that holds the combined UnhandledException
        /// subscribers. Reading it returns the whole chain, and setting it replaces the chain
        /// without going through the add or remove accessors.
        /// </summary>
        public unsafe Il2CppSystem.UnhandledExceptionEventHandler UnhandledException
        {
            get
            {
                // The field address is the object's native pointer plus the field's byte offset
                // looked up from its handle; with an offset of 16, for example, the pointer-sized
                // slot 16 bytes past the object start is read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppDomainAdapter.NativeFieldInfoPtr_UnhandledException));
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.UnhandledExceptionEventHandler result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.UnhandledExceptionEventHandler>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector's write barrier sees the new reference, which a raw pointer assignment
                // to the slot would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppDomainAdapter.NativeFieldInfoPtr_UnhandledException)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as UnhandledException, for the ProcessExit delegate.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler ProcessExit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppDomainAdapter.NativeFieldInfoPtr_ProcessExit));
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.EventHandler result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppDomainAdapter.NativeFieldInfoPtr_ProcessExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as UnhandledException, for the UnobservedTaskException
        /// delegate.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs> UnobservedTaskException
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AppDomainAdapter.NativeFieldInfoPtr_UnobservedTaskException));
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AppDomainAdapter.NativeFieldInfoPtr_UnobservedTaskException)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved and the
        /// native class initialized before any field or method lookup, since every lookup takes
        /// that pointer. Fields are found by their native names, including
        /// &lt;Instance&gt;k__BackingField, and methods are found by metadata token.
        /// </summary>
        static AppDomainAdapter()
        {
            Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "AppDomainAdapter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr);
            AppDomainAdapter.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, "<Instance>k__BackingField");
            AppDomainAdapter.NativeFieldInfoPtr_UnhandledException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, "UnhandledException");
            AppDomainAdapter.NativeFieldInfoPtr_ProcessExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, "ProcessExit");
            AppDomainAdapter.NativeFieldInfoPtr_UnobservedTaskException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, "UnobservedTaskException");
            AppDomainAdapter.NativeMethodInfoPtr_get_Instance_Public_Static_get_AppDomainAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665425);
            AppDomainAdapter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665426);
            AppDomainAdapter.NativeMethodInfoPtr_add_UnhandledException_Public_Virtual_Final_New_add_Void_UnhandledExceptionEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665427);
            AppDomainAdapter.NativeMethodInfoPtr_remove_UnhandledException_Public_Virtual_Final_New_rem_Void_UnhandledExceptionEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665428);
            AppDomainAdapter.NativeMethodInfoPtr_add_ProcessExit_Public_Virtual_Final_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665429);
            AppDomainAdapter.NativeMethodInfoPtr_remove_ProcessExit_Public_Virtual_Final_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665430);
            AppDomainAdapter.NativeMethodInfoPtr_add_UnobservedTaskException_Public_Virtual_Final_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665431);
            AppDomainAdapter.NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Virtual_Final_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665432);
            AppDomainAdapter.NativeMethodInfoPtr_OnProcessExit_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665433);
            AppDomainAdapter.NativeMethodInfoPtr_OnUnhandledException_Private_Void_Object_UnhandledExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665434);
            AppDomainAdapter.NativeMethodInfoPtr_OnUnobservedTaskException_Private_Void_Object_UnobservedTaskExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665435);
        }
    }
}
