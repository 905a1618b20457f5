/*
 * Exposes a native Sentry OperatingSystem object that lives in the IL2CPP runtime to managed code,
 * and holds none of that object's data itself. The static constructor resolves the native class,
 * runs its class initializer, and caches field handles by name and method handles by numeric
 * token. Every other member relies on those cached handles. Properties and methods put their
 * arguments into a stack-allocated pointer array and call the native method through
 * il2cpp_runtime_invoke. They then rethrow any native exception and convert the result back to a
 * managed string or wrapper. The backing-field properties skip the native accessors and read or
 * write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Protocol
{
    /// <summary>
    /// Wraps exactly one native object. The base class holds that object's pointer, and every
    /// instance member passes it as the instance, so members work only on a wrapper bound to a
    /// non-zero pointer.
    /// </summary>
    public sealed class OperatingSystem : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static Type field. The static Type property reads and writes
        /// through it without any object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        /// <summary>
        /// Handles for the six auto-property backing fields. The raw accessor properties below add
        /// each field's runtime offset to the object pointer to reach the stored data.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RawDescription_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Build_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__KernelVersion_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rooted_k__BackingField;

        /// <summary>
        /// Native method handles for the property accessors, in getter/setter pairs. Each is
        /// resolved by token in the static constructor and then passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RawDescription_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RawDescription_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Build_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Build_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_KernelVersion_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_KernelVersion_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rooted_Public_get_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rooted_Public_set_Void_Nullable_1_Boolean_0;

        /// <summary>
        /// Handle of the internal Clone. It is a separate native method from the explicit interface
        /// implementation on the next field, and each Clone wrapper invokes its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_OperatingSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_OperatingSystem__Clone_Private_Virtual_Final_New_OperatingSystem_0;

        /// <summary>
        /// One of three distinct UpdateFrom entry points: this internal one typed to
        /// OperatingSystem, the interface one taking any object, and the interface one typed to
        /// OperatingSystem.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Internal_Void_OperatingSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_OperatingSystem__UpdateFrom_Private_Virtual_Final_New_Void_OperatingSystem_0;

        /// <summary>
        /// Handle of the JSON serializer method, invoked by WriteTo with the writer and logger as
        /// its two arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

        /// <summary>
        /// FromJson is static, so this handle is invoked with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_OperatingSystem_JsonElement_0;

        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// runs it after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Name as seen through the native property accessors, so any logic in those accessors
        /// runs, unlike the direct backing-field access further down.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only checks that this wrapper still refers to
                // a native object, so it fails before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed. A native
                // exception is reported through the out pointer instead of unwinding into managed
                // code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the return value
                // below is used only when the native getter completed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string into a managed string, and a zero pointer
                // comes back as null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 32074, RefRangeEnd = 32076, XrefRangeStart = 32074, XrefRangeEnd = 32076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // One slot, because the native setter takes exactly one argument. The slot
                // receives the native string that ManagedStringToIl2Cpp builds from value.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Invoked with this object as the instance and the one-slot array as the
                // arguments. The setter returns nothing, so the returned pointer is not used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                // A failure in the native setter surfaces here as a managed exception after the
                // call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Version through its native accessors, following the same invoke, exception and string
        /// conversion steps as Name.
        /// </summary>
        public unsafe string Version
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Null argument array, because the getter takes no parameters. The native string
                // it returns is converted on the next lines.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Single argument slot holding the native copy of value for the Version setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// RawDescription through its native accessors, with the same marshalling pattern as Name.
        /// </summary>
        public unsafe string RawDescription
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 42254, RefRangeEnd = 42257, XrefRangeStart = 42254, XrefRangeEnd = 42257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 43576, RefRangeEnd = 43577, XrefRangeStart = 43576, XrefRangeEnd = 43577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Single argument slot holding the native string built from value for the
                // RawDescription setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawDescription_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Build through its native accessors, with the same marshalling pattern as Name.
        /// </summary>
        public unsafe string Build
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 17931, RefRangeEnd = 17934, XrefRangeStart = 17931, XrefRangeEnd = 17934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Build_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 33247, RefRangeEnd = 33251, XrefRangeStart = 33247, XrefRangeEnd = 33251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Single argument slot holding the native string built from value for the Build
                // setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Build_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// KernelVersion through its native accessors, with the same marshalling pattern as Name.
        /// </summary>
        public unsafe string KernelVersion
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 17934, RefRangeEnd = 17948, XrefRangeStart = 17934, XrefRangeEnd = 17948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KernelVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 84278, RefRangeEnd = 84279, XrefRangeStart = 84278, XrefRangeEnd = 84279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // Single argument slot holding the native string built from value for the
                // KernelVersion setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KernelVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A nullable flag carried as an Il2CppSystem.Nullable&lt;bool&gt; wrapper instead of a
        /// managed bool?, so the value crosses the boundary as a native object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> Rooted
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rooted_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the pointer returned by the native getter in a new Nullable<bool> wrapper.
                // No bool is read from it here.
                return new Il2CppSystem.Nullable<bool>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr;
                // The slot receives a pointer to the unboxed data of value, not its object
                // pointer, because Nullable is a struct passed to the native setter by value.
                // value must therefore be a wrapper bound to a native object, or the not-null
                // conversion fails.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rooted_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Static string field of the native class, accessed directly without any native accessor
        /// method.
        /// </summary>
        public static unsafe string Type
        {
            get
            {
                IntPtr il2CppStringPointer;
                // Copies the static field's contents, which is a native string pointer, into the
                // local whose address is passed. The local is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type, &il2CppStringPointer);
                return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
            }
            set
            {
                // Stores the native string built from value into the static field. No object
                // pointer is involved because the field belongs to the class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the Name backing field directly in native memory, so no native getter
        /// or setter code runs.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported field
                // offset, widened through uint to a native integer. For example, an object at 4096
                // with offset 16 gives 4112.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // The field holds a string reference, so the pointer stored at that address is
                // read and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes through the GC write barrier instead of a plain store, so the collector
                // is told about the new reference from this object to the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct-offset access to the Version backing field, using the same address arithmetic and
        /// write barrier as the Name backing field.
        /// </summary>
        public unsafe string _Version_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct-offset access to the RawDescription backing field, bypassing the native
        /// accessors.
        /// </summary>
        public unsafe string _RawDescription_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawDescription_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct-offset access to the Build backing field, bypassing the native accessors.
        /// </summary>
        public unsafe string _Build_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Build_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Build_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct-offset access to the KernelVersion backing field, bypassing the native accessors.
        /// </summary>
        public unsafe string _KernelVersion_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KernelVersion_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KernelVersion_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only direct access, with no setter. The nullable is stored inline in the object
        /// rather than as a reference.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _Rooted_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rooted_k__BackingField));
                // Boxes the bytes found at the field's address into a new native object of the
                // Nullable<bool> class. It then wraps that object instead of dereferencing a
                // pointer as the string fields do.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755399, XrefRangeEnd = 755402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OperatingSystem Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // Internal Clone on the native side. It takes no arguments and returns the cloned
            // object's pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Internal_OperatingSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native method yields null. Otherwise the object pool
            // supplies the managed wrapper for the returned native object.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<OperatingSystem>(intPtr2) : null;
        }

        /// <summary>
        /// Calls the explicit interface Clone handle instead of the internal one. Null handling and
        /// wrapping of the result are the same as in Clone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755402, XrefRangeEnd = 755411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OperatingSystem Sentry_Internal_ICloneable_Sentry_Protocol_OperatingSystem__Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_OperatingSystem__Clone_Private_Virtual_Final_New_OperatingSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<OperatingSystem>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755411, XrefRangeEnd = 755414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateFrom(OperatingSystem source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // source goes through Il2CppObjectBaseToPtr, which has no not-null check, so a null
            // source reaches the native method as a zero pointer. Only this object is required to
            // be non-null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrom_Internal_Void_OperatingSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Interface entry point taking any object. The source wrapper is passed through unchanged
        /// as a native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755414, XrefRangeEnd = 755419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Sentry_Internal_IUpdatable_UpdateFrom(Il2CppSystem.Object source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Interface entry point typed to OperatingSystem. It uses its own method handle and is
        /// separate from the internal UpdateFrom above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755419, XrefRangeEnd = 755425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Sentry_Internal_IUpdatable_Sentry_Protocol_OperatingSystem__UpdateFrom(OperatingSystem source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_OperatingSystem__UpdateFrom_Private_Virtual_Final_New_Void_OperatingSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755425, XrefRangeEnd = 755454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, global::Sentry.Extensibility.IDiagnosticLogger logger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // Two slots in parameter order, writer first and logger second. Neither uses the
            // not-null conversion, so either can be passed as a zero pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
            // Invoked on this object. The native method writes into the writer and returns
            // nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a new native OperatingSystem from a JSON element and returns a wrapper for it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 755510, RefRangeEnd = 755511, XrefRangeStart = 755454, XrefRangeEnd = 755510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe OperatingSystem FromJson(Il2CppSystem.Text.Json.JsonElement json)
        {
            IntPtr intPtr;
            // JsonElement is a struct, so the slot gets the address of the unboxed data inside the
            // json wrapper. The not-null conversion makes a null or unbound wrapper fail before
            // the call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)json));
            // Zero instance pointer, because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_OperatingSystem_JsonElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null when the native method returns a zero pointer, and otherwise returns
            // the pooled wrapper of the new native object.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<OperatingSystem>(intPtr2) : null;
        }

        /// <summary>
        /// First allocates a new native object of this class through il2cpp_object_new. It then
        /// binds this wrapper to it through the pointer constructor, and only then runs the native
        /// parameterless constructor on it. Without that last step the native constructor body
        /// would never run for the new object.
        /// </summary>
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OperatingSystem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor uses it right after allocation.
        /// </summary>
        public OperatingSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member is used. The class pointer must be stored first because
        /// every later lookup takes it. class_init then runs the native class's static
        /// initialization, so the static Type field holds its value before it is read.
        /// </summary>
        static OperatingSystem()
        {
            Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "OperatingSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr);
            // Fields are looked up by name. The auto-property backing fields use the runtime's
            // angle-bracket names, so these strings must match the native field names exactly.
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, "Type");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, "<Version>k__BackingField");
            NativeFieldInfoPtr__RawDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, "<RawDescription>k__BackingField");
            NativeFieldInfoPtr__Build_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, "<Build>k__BackingField");
            NativeFieldInfoPtr__KernelVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, "<KernelVersion>k__BackingField");
            NativeFieldInfoPtr__Rooted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, "<Rooted>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each handle stays tied
            // to one exact method even where names repeat, as with the three UpdateFrom variants
            // and the two Clone variants.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665167);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665168);
            NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665169);
            NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665170);
            NativeMethodInfoPtr_get_RawDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665171);
            NativeMethodInfoPtr_set_RawDescription_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665172);
            NativeMethodInfoPtr_get_Build_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665173);
            NativeMethodInfoPtr_set_Build_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665174);
            NativeMethodInfoPtr_get_KernelVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665175);
            NativeMethodInfoPtr_set_KernelVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665176);
            NativeMethodInfoPtr_get_Rooted_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665177);
            NativeMethodInfoPtr_set_Rooted_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665178);
            NativeMethodInfoPtr_Clone_Internal_OperatingSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665179);
            NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_OperatingSystem__Clone_Private_Virtual_Final_New_OperatingSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665180);
            NativeMethodInfoPtr_UpdateFrom_Internal_Void_OperatingSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665181);
            NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665182);
            NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_OperatingSystem__UpdateFrom_Private_Virtual_Final_New_Void_OperatingSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665183);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665184);
            NativeMethodInfoPtr_FromJson_Public_Static_OperatingSystem_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665185);
            // The constructor handle is resolved last. The parameterless constructor invokes it on
            // every new native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatingSystem>.NativeClassPtr, 100665186);
        }
    }
}
