/*
 * Wraps a native IL2CPP controller object so managed code can call its methods and read or write
 * its fields through raw pointers. Each method packs its arguments as native object pointers into
 * a stack array and invokes the native method through il2cpp_runtime_invoke with a cached
 * method-info pointer. It then rethrows any native exception as a managed one before it unboxes or
 * wraps the result. Each property finds its field by adding the runtime field offset to the
 * object's native address. Value-type fields are copied in and out directly, while string and
 * object fields are converted and stored through the GC write barrier. Apart from the native
 * pointer held by the base wrapper, no state is kept on the managed side, so every access reads or
 * writes the native object itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedInputManager2 : global::Rewired.PlatformInputManager
{
    public partial class BridgedController : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at pointer without allocating anything,
        /// so the pointer must refer to a live object of the matching native class for every member
        /// below to work.
        /// </summary>
        public BridgedController(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Asks the native object whether it handles the given SDL2 button mapping; the native call
        /// returns a boxed Boolean, which is unboxed and copied out.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735734, RefRangeEnd = 735736, XrefRangeStart = 735730, XrefRangeEnd = 735734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool SupportsButton(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_SDL2_Base.Button button)
        {
            // The runtime fills this in when the native method throws, and it is checked before
            // the result is touched.
            global::System.IntPtr exception = default;
            // One slot per parameter; stack memory is enough because il2cpp_runtime_invoke reads
            // the array only for the duration of the call.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(button);
            // Instance calls pass this object's native pointer as the target, and the button goes
            // in as its native pointer, or zero when button is null.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedController.NativeMethodInfoPtr_JGDQHEtIojOrseFMsraOcCyeFxrcA_Private_Boolean_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a native exception into a managed throw, so the unbox on the next line runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed native Boolean; unbox yields a pointer to its payload, which
            // is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native refresh routine on this object; no argument array is built because the
        /// native method takes none, and its void result is discarded.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735802, RefRangeEnd = 735803, XrefRangeStart = 735739, XrefRangeEnd = 735802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshState()
        {
            global::System.IntPtr exception = default;
            // The null args pointer matches the native method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(BridgedController.NativeMethodInfoPtr_kEIKNRuflotJMGPZCZrjbNEpOWZA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native display-name method and converts the returned native string into a
        /// managed string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735843, RefRangeEnd = 735844, XrefRangeStart = 735803, XrefRangeEnd = 735843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetDisplayName()
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedController.NativeMethodInfoPtr_ivJwMqcgQnAEQDgLumDHXCkgoImoA_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Creates a new managed string from the native handle; a zero handle gives null.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Hands a hardware description object to the native object; a null hardwareInfo is passed
        /// through as a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735858, RefRangeEnd = 735862, XrefRangeStart = 735844, XrefRangeEnd = 735858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterHardwareController(global::Rewired.BridgedControllerHWInfo hardwareInfo)
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            // Nothing comes back, so only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(BridgedController.NativeMethodInfoPtr_FUpEnRfZKusAxqfkFZYzdRVRUyzkA_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses its own method-info pointer, distinct from the one in RegisterHardwareController,
        /// so the native target is fixed here by the wrapper chosen and not by inspecting the
        /// argument at runtime.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735862, XrefRangeEnd = 735872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterController(global::Rewired.BridgedController controller)
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // A null controller reaches the native method as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(BridgedController.NativeMethodInfoPtr_FUpEnRfZKusAxqfkFZYzdRVRUyzkA_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes a 32-bit integer field in place; the offset is looked up from the
        /// field-info pointer on every access, so there is no managed copy to go stale.
        /// </summary>
        public unsafe int SlotIndex
        {
            get
            {
                // Field address is the native object start plus the field offset, so an object at
                // 0x1000 with offset 0x18 gives 0x1018. Convert.ToInt32 throws rather than
                // wrapping if an offset were above int.MaxValue.
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_elLFJteTiCVpSogeBWPkFnTrudWE)));
                return *(int*)fieldPtr;
            }
            // The write lands directly in native memory, and no write barrier is needed because
            // the field holds no object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_elLFJteTiCVpSogeBWPkFnTrudWE))) = value;
            }
        }

        /// <summary>
        /// Same in-place integer access as SlotIndex, on a different native field.
        /// </summary>
        public unsafe int Flags
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_fVuPgJSlpPIfSeOgsNtYBMDtpgunA)));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_fVuPgJSlpPIfSeOgsNtYBMDtpgunA))) = value;
            }
        }

        /// <summary>
        /// Guid is a value type stored inline in the native object, so the getter and setter copy
        /// its bytes whole rather than going through a reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Guid InstanceGuid
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_ksQXSyCMArgpTQjQVaPCEGSVXoOp)));
                // Returns a copy, so changing the returned Guid does not alter the native field
                // until it is assigned back.
                return *(global::Il2CppSystem.Guid*)fieldPtr;
            }
            set
            {
                *(global::Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_ksQXSyCMArgpTQjQVaPCEGSVXoOp))) = value;
            }
        }

        /// <summary>
        /// Backed by a native string reference: the getter converts the stored handle on every
        /// read, and the setter allocates a new native string on every write.
        /// </summary>
        public unsafe string DisplayName
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_kJOmFeUAgkDdNXyTSilWpUlXspNF)));
                // A zero handle in the field yields null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector registers the new reference. A null value converts to a zero handle
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_kJOmFeUAgkDdNXyTSilWpUlXspNF))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a reference to another native object: the getter wraps the stored pointer and the
        /// setter stores the pointer of the given wrapper.
        /// </summary>
        public unsafe NativeDevice Owner
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_gEHOCsxsZmIzPJOhkLyBYoQtjRcx)));
                global::System.IntPtr valuePtr = *(IntPtr*)fieldPtr;
                NativeDevice result;
                // An empty field maps to null instead of producing a wrapper around a zero
                // pointer.
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a NativeDevice wrapper for the stored pointer.
                    result = Il2CppObjectPool.Get<NativeDevice>(valuePtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer and clears the reference; the write barrier
                // is used as in the string setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_gEHOCsxsZmIzPJOhkLyBYoQtjRcx))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DeviceDescriptor is dereferenced as an unmanaged value, so the whole struct is copied
        /// from and to the field. Edits to a returned copy are lost unless the copy is assigned
        /// back.
        /// </summary>
        public unsafe DeviceDescriptor Calibration
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_vjNaXJxRDCWTAJsFEWYVTnEwhTHO)));
                // Reads the struct bytes at the field address as one value copy.
                return *(DeviceDescriptor*)fieldPtr;
            }
            set
            {
                *(DeviceDescriptor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_vjNaXJxRDCWTAJsFEWYVTnEwhTHO))) = value;
            }
        }

        /// <summary>
        /// Same string-field pattern as DisplayName: converted on each get, with a fresh native
        /// string allocated on each set.
        /// </summary>
        public unsafe string ProductName
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_kUWFlLmvLmWRXfluclJKdbAPtDlW)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_kUWFlLmvLmWRXfluclJKdbAPtDlW))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string handling as ProductName, applied to a separate native field.
        /// </summary>
        public unsafe string SerialNumber
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_fLeankjjuMXkDuIzcUuSbFKolNYq)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_fLeankjjuMXkDuIzcUuSbFKolNYq))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer field read and written in place, like SlotIndex.
        /// </summary>
        public unsafe int ButtonCount
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_OiMBHSbtNIhmneXPdLUborVNtHHK)));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_OiMBHSbtNIhmneXPdLUborVNtHHK))) = value;
            }
        }

        /// <summary>
        /// Same in-place integer access as ButtonCount; the two properties address separate fields
        /// and do not depend on each other.
        /// </summary>
        public unsafe int AxisCount
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_oxmYhrFxNIRcDzWJfWJQUaoxqhhJ)));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_oxmYhrFxNIRcDzWJfWJQUaoxqhhJ))) = value;
            }
        }

        /// <summary>
        /// Another inline Guid field, copied by value like InstanceGuid.
        /// </summary>
        public unsafe global::Il2CppSystem.Guid HardwareGuid
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_JyzEdkAbNbxABgJyWcyFlkkleEdEb)));
                return *(global::Il2CppSystem.Guid*)fieldPtr;
            }
            set
            {
                *(global::Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_JyzEdkAbNbxABgJyWcyFlkkleEdEb))) = value;
            }
        }

        /// <summary>
        /// Rewired.PidVid is copied by value between native memory and the caller, so its managed
        /// layout has to match the native field byte for byte.
        /// </summary>
        public unsafe global::Rewired.PidVid VendorProduct
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_wJJzsyFeFcbrSkeOTEqDpBeVNXACA)));
                return *(global::Rewired.PidVid*)fieldPtr;
            }
            set
            {
                *(global::Rewired.PidVid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_wJJzsyFeFcbrSkeOTEqDpBeVNXACA))) = value;
            }
        }

        /// <summary>
        /// Inline Guid field, accessed by value copy like HardwareGuid.
        /// </summary>
        public unsafe global::Il2CppSystem.Guid ParentGuid
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_rSsgiQBLwBxXOQgdSZXDaFKJpYUHA)));
                return *(global::Il2CppSystem.Guid*)fieldPtr;
            }
            set
            {
                *(global::Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + System.Convert.ToInt32(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedController.NativeFieldInfoPtr_rSsgiQBLwBxXOQgdSZXDaFKJpYUHA))) = value;
            }
        }

        /// <summary>
        /// Calls the native method that returns an array of Rewired.UnknownControllerHat and wraps
        /// the array pointer; no elements are copied at this point.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 735888, RefRangeEnd = 735890, XrefRangeStart = 735872, XrefRangeEnd = 735888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.UnknownControllerHat> GetUnknownHats()
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BridgedController.NativeMethodInfoPtr_kODywkpNeirqKIWAOhDSThtXSQZd_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.UnknownControllerHat> result;
            // A zero result means the native method returned null, which is passed on as null
            // rather than wrapped.
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper still refers to the native array, so element reads and writes
                // through it go to native memory.
                result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.UnknownControllerHat>>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Static native comparison of two controllers. Both arguments are passed as native
        /// pointers, and the boxed Int32 result is unboxed and returned unchanged.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int CompareControllers(BridgedController first, BridgedController second)
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            // IntPtr.Zero as the target marks a static invocation, and a null argument reaches the
            // native method as a zero pointer.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedController.NativeMethodInfoPtr_rfLHjamfrvjAnxvnjhnGjJsToSdk_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same calling pattern as CompareControllers but bound to a different native method, so
        /// the comparison itself is decided natively.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int CompareControllerIds(BridgedController first, BridgedController second)
        {
            global::System.IntPtr exception = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            // Static call again, so no instance pointer is passed and only the two argument
            // pointers matter.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BridgedController.NativeMethodInfoPtr_vHbfdITdtZyWDoGZidCsFpxOBeOiA_Public_Static_Int32_tzJZLuuNVORYwzSayoaouKFceGbg_tzJZLuuNVORYwzSayoaouKFceGbg_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
