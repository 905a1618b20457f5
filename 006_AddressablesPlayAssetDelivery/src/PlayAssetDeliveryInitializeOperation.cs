/*
 * Wraps a native IL2CPP object of the class PlayAssetDeliveryInitializeOperation, an
 * AsyncOperationBase<bool>, in a managed proxy that holds only the native pointer. The static
 * constructor resolves the native class once, runs its class initializer and caches field and
 * method handles in static readonly fields. Each wrapper method forwards to its native method
 * through il2cpp_runtime_invoke: it marshals string and object arguments into native pointers and
 * turns any native exception into a managed one. The four field properties read and write the
 * native object's memory directly, at offsets looked up from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Android;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;

namespace AddressablesPlayAssetDelivery
{
    /// <summary>
    /// Keeps no managed state beyond the base wrapper's pointer, so every property read and method
    /// call observes and changes the native object itself.
    /// </summary>
    public class PlayAssetDeliveryInitializeOperation : AsyncOperationBase<bool>
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because the class-init call
        /// and every field and method lookup below take it as input.
        /// </summary>
        static PlayAssetDeliveryInitializeOperation()
        {
            // Finds the native class by assembly file, namespace and class name. The parameterless
            // constructor later reads this per-type store to allocate new native instances.
            Il2CppClassPointerStore<PlayAssetDeliveryInitializeOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AddressablesPlayAssetDelivery.dll", "AddressablesPlayAssetDelivery", "PlayAssetDeliveryInitializeOperation");
            IntPtr classPtr = Il2CppClassPointerStore<PlayAssetDeliveryInitializeOperation>.NativeClassPtr;
            // Runs the native class's static initializer before any of its methods can be invoked
            // through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by name. The properties resolve the byte offset from
            // these handles on every access.
            NativeFieldInfoPtr_m_RM = IL2CPP.GetIl2CppField(classPtr, "m_RM");
            NativeFieldInfoPtr_m_LogWarnings = IL2CPP.GetIl2CppField(classPtr, "m_LogWarnings");
            NativeFieldInfoPtr_m_IsDone = IL2CPP.GetIl2CppField(classPtr, "m_IsDone");
            NativeFieldInfoPtr_m_HasExecuted = IL2CPP.GetIl2CppField(classPtr, "m_HasExecuted");
            // Methods are bound by metadata token, not by name. Each number selects exactly one
            // native method of this class, so editing a token silently rebinds the wrapper that
            // uses it.
            NativeMethodInfoPtr_Start_Public_AsyncOperationHandle_1_Boolean_ResourceManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_InvokeWaitForCompletion_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr_CompleteOverride_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_LoadFromAssetPacksIfAvailable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_LoadFromEditorData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr_DownloadCustomAssetPacksData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr_InitializeBundleToAssetPackMap_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            NativeMethodInfoPtr_CheckDownloadStatus_Private_Void_AndroidAssetPackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            NativeMethodInfoPtr_AppBundleTransformFunc_Private_String_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
            NativeMethodInfoPtr_EditorTransformFunc_Private_String_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
            NativeMethodInfoPtr__DownloadCustomAssetPacksData_b__10_0_Private_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
            NativeMethodInfoPtr__CheckDownloadStatus_b__12_0_Private_Void_AndroidAssetPackUseMobileDataRequestResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
        }

        /// <summary>
        /// Virtual wrapper: it dispatches through the object's actual native class, so a native
        /// override in a subclass runs instead of this class's method.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool InvokeWaitForCompletion()
        {
            // Its result is discarded. The call only throws early if the wrapper has no native
            // object, before any invocation work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looks up the override that applies to this object's native class. Non-virtual
            // wrappers below skip this step and invoke their cached handle directly.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeWaitForCompletion_Protected_Virtual_Boolean_0);
            // No argument array is passed because the native method takes no parameters. The
            // return value comes back as a boxed native bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Throws before the unbox below whenever the native call raised an exception, so the
            // result pointer is read only after a call that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes a warning message and forwards it unchanged to the native CompleteOverride.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1033189, RefRangeEnd = 1033191, XrefRangeStart = 1033177, XrefRangeEnd = 1033189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompleteOverride(string warningMsg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Uses a one-slot argument array on the stack. Each slot holds a pointer to a native
            // value, here the converted string.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string before the call, and that copy
            // is what the native method receives.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(warningMsg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteOverride_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual like InvokeWaitForCompletion, so a native subclass override of Execute is what
        /// actually runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033191, XrefRangeEnd = 1033212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual: invokes the cached method handle directly on this object, with no arguments
        /// and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033212, XrefRangeEnd = 1033226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadFromAssetPacksIfAvailable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromAssetPacksIfAvailable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same direct-invoke pattern as LoadFromAssetPacksIfAvailable, using its own
        /// cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033226, XrefRangeEnd = 1033253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadFromEditorData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromEditorData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same direct, argument-free invocation as the two methods above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1033264, RefRangeEnd = 1033266, XrefRangeStart = 1033253, XrefRangeEnd = 1033264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DownloadCustomAssetPacksData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadCustomAssetPacksData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the contents string to the native method as its single argument, using the same
        /// string marshalling as CompleteOverride.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1033301, RefRangeEnd = 1033303, XrefRangeStart = 1033266, XrefRangeEnd = 1033301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeBundleToAssetPackMap(string contents)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(contents);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeBundleToAssetPackMap_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the asset pack info to native code as an object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033303, XrefRangeEnd = 1033316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckDownloadStatus(AndroidAssetPackInfo info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Arguments go through Il2CppObjectBaseToPtr, while the receiver uses the NotNull
            // variant that checks this before each call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDownloadStatus_Private_Void_AndroidAssetPackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native method's string result for the given resource location, converted
        /// into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033316, XrefRangeEnd = 1033357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string AppBundleTransformFunc(IResourceLocation location)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppBundleTransformFunc_Private_String_IResourceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Same marshalling as AppBundleTransformFunc: one location pointer goes in and one
        /// converted string comes out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033357, XrefRangeEnd = 1033401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string EditorTransformFunc(IResourceLocation location)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorTransformFunc_Private_String_IResourceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Creates a brand-new native instance rather than wrapping an existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033401, XrefRangeEnd = 1033404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayAssetDeliveryInitializeOperation()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAssetDeliveryInitializeOperation>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor runs only after allocation, so it acts on the object this
            // wrapper already refers to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a UnityEngine.AsyncOperation argument as an object pointer to the native method
        /// of the same name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033404, XrefRangeEnd = 1033430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DownloadCustomAssetPacksData_b__10_0(UnityEngine.AsyncOperation op)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadCustomAssetPacksData_b__10_0_Private_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the mobile-data request result as an object pointer to the native method of the
        /// same name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033430, XrefRangeEnd = 1033433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CheckDownloadStatus_b__12_0(AndroidAssetPackUseMobileDataRequestResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckDownloadStatus_b__12_0_Private_Void_AndroidAssetPackUseMobileDataRequestResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object and runs no native constructor. Any initialisation is
        /// left to whatever created that object.
        /// </summary>
        public PlayAssetDeliveryInitializeOperation(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Object-reference field. Reads wrap the stored native pointer, and writes store a native
        /// pointer.
        /// </summary>
        public unsafe ResourceManager m_RM
        {
            get
            {
                // The field's address is the object's base address plus the field offset that the
                // runtime reports for the cached field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RM));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero native reference maps to null instead of to a wrapper around address
                // zero.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // Returns a managed wrapper for the stored native object pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResourceManager>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference. A
                // raw memory write here would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RM)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field read and written directly in native memory. It needs no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe bool m_LogWarnings
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LogWarnings));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LogWarnings)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory access as m_LogWarnings, at this field's own offset.
        /// </summary>
        public unsafe bool m_IsDone
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsDone));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsDone)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory access as the other bool fields, at this field's own offset.
        /// </summary>
        public unsafe bool m_HasExecuted
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasExecuted));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasExecuted)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and never reassigned. Every
        /// property access depends on them being resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_RM;

        private static readonly IntPtr NativeFieldInfoPtr_m_LogWarnings;

        private static readonly IntPtr NativeFieldInfoPtr_m_IsDone;

        private static readonly IntPtr NativeFieldInfoPtr_m_HasExecuted;

        /// <summary>
        /// Method handles are resolved once by token in the static constructor. Each wrapper passes
        /// its handle to il2cpp_runtime_invoke, directly or through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_AsyncOperationHandle_1_Boolean_ResourceManager_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeWaitForCompletion_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteOverride_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromAssetPacksIfAvailable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromEditorData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DownloadCustomAssetPacksData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeBundleToAssetPackMap_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckDownloadStatus_Private_Void_AndroidAssetPackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_AppBundleTransformFunc_Private_String_IResourceLocation_0;

        private static readonly IntPtr NativeMethodInfoPtr_EditorTransformFunc_Private_String_IResourceLocation_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by the _DownloadCustomAssetPacksData_b__10_0 wrapper, which takes a single
        /// AsyncOperation argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DownloadCustomAssetPacksData_b__10_0_Private_Void_AsyncOperation_0;

        /// <summary>
        /// Handle used by the _CheckDownloadStatus_b__12_0 wrapper, which takes a single
        /// request-result argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CheckDownloadStatus_b__12_0_Private_Void_AndroidAssetPackUseMobileDataRequestResult_0;
    }
}
