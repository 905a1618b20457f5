/*
 * Gives managed code a handle on a boxed native DataCategory value that lives in the IL2CPP
 * runtime. The static constructor resolves the native class once and caches the field and method
 * handles that the other members use. Each instance method finds the native object behind this and
 * unboxes it to reach the value's data. It then invokes the cached native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned object into an int,
 * bool or managed string. The static category setters and the _value property skip method calls
 * and read or write native field storage directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sentry.Internal
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so an instance points at a boxed native object; every
    /// invoke passes il2cpp_object_unbox of that pointer as the receiver, because native value-type
    /// methods take the address of the data, not the box.
    /// </summary>
    public sealed class DataCategory : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the static category fields, used only by the static setters below; the
        /// runtime owns the storage they point into.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Attachment;
        private static readonly IntPtr NativeFieldInfoPtr_Default;
        private static readonly IntPtr NativeFieldInfoPtr_Error;
        private static readonly IntPtr NativeFieldInfoPtr_Internal;
        private static readonly IntPtr NativeFieldInfoPtr_Security;
        private static readonly IntPtr NativeFieldInfoPtr_Session;
        private static readonly IntPtr NativeFieldInfoPtr_Transaction;
        private static readonly IntPtr NativeFieldInfoPtr_Profile;
        /// <summary>
        /// Used only for its offset inside an instance, by the _value property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__value;
        /// <summary>
        /// Method handles, each passed to il2cpp_runtime_invoke by the member of matching name and
        /// parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IEnumeration_get_Value_Private_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DataCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataCategory_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static DataCategory()
        {
            // Must run first: every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<DataCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DataCategory");
            // Runs the native class initializer so the static fields exist before any setter
            // writes to them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCategory>.NativeClassPtr);
            NativeFieldInfoPtr_Attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, "Attachment");
            NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, "Default");
            NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, "Error");
            NativeFieldInfoPtr_Internal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, "Internal");
            NativeFieldInfoPtr_Security = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, "Security");
            NativeFieldInfoPtr_Session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, "Session");
            NativeFieldInfoPtr_Transaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, "Transaction");
            NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, "Profile");
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, "_value");
            // A token identifies one exact method, so the two CompareTo overloads and the two
            // Equals overloads each get their own handle.
            NativeMethodInfoPtr_Sentry_Internal_IEnumeration_get_Value_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, 100665498);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DataCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, 100665500);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, 100665503);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, 100665504);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, 100665505);
        }

        public unsafe string Value
        {
            [CallerCount(109)]
            [CachedScanResults(RefRangeStart = 164420, RefRangeEnd = 164529, XrefRangeStart = 164420, XrefRangeEnd = 164529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The getter takes no arguments, so the argument array is null; num receives the
                // pointer to any native exception thrown by the call.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IEnumeration_get_Value_Private_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                // Checked before the result is touched, so a failed native call surfaces as a
                // managed exception instead of a bad pointer being converted.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so by the time
        /// this body runs, this already refers to that object and the native constructor can be
        /// invoked on its data.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 164530, RefRangeEnd = 164533, XrefRangeStart = 164530, XrefRangeEnd = 164533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DataCategory(string value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCategory>.NativeClassPtr))
        {
            IntPtr num;
            // il2cpp_runtime_invoke takes an array holding one pointer per parameter; the single
            // string parameter is passed as the native string's object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native constructor returns void, so the returned value is not read; only the
            // exception check matters.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The comparison itself runs in the native runtime. other is a value-type parameter, so
        /// its unboxed data address is what goes into the argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759789, XrefRangeEnd = 759790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CompareTo(DataCategory other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DataCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The int result arrives boxed, so it is read from the box's data address.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The parameter here is typed as object, so obj is passed as its object pointer without
        /// unboxing, and it is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
        /// used for the typed overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759790, XrefRangeEnd = 759796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CompareTo(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same boxed-int read as the typed overload.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same argument passing as CompareTo(DataCategory): other's unboxed data goes in the
        /// single slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759796, XrefRangeEnd = 759797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(DataCategory other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool result is boxed too and read from the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Overrides the managed Equals with the native one, passing obj as an object pointer, so
        /// equality follows whatever the native method decides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759797, XrefRangeEnd = 759803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Overridden together with Equals so that hashing and equality both come from the same
        /// native type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759803, XrefRangeEnd = 759853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed int hash from the returned object's data.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Takes no arguments, so the argument array is null, as in the Value getter.
        /// </summary>
        [CallerCount(109)]
        [CachedScanResults(RefRangeStart = 164420, RefRangeEnd = 164529, XrefRangeStart = 164420, XrefRangeEnd = 164529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public DataCategory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object but invokes no native constructor on it, unlike
        /// DataCategory(string).
        /// </summary>
        public DataCategory()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCategory>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Static categories expose only a setter here; it copies the value's unboxed data, not the
        /// box pointer, into the static field's storage.
        /// </summary>
        public static unsafe DataCategory Attachment
        {
            set
            {
                // il2cpp_field_static_set_value writes into the runtime's storage for this static,
                // so every native reader of the field sees the new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attachment, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same pattern as Attachment, targeting the Default field.
        /// </summary>
        public static unsafe DataCategory Default
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same pattern, targeting the Error field.
        /// </summary>
        public static unsafe DataCategory Error
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Error, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same pattern, targeting the Internal field.
        /// </summary>
        public static unsafe DataCategory Internal
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Internal, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same pattern, targeting the Security field.
        /// </summary>
        public static unsafe DataCategory Security
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Security, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same pattern, targeting the Session field.
        /// </summary>
        public static unsafe DataCategory Session
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Session, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same pattern, targeting the Transaction field.
        /// </summary>
        public static unsafe DataCategory Transaction
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Transaction, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Same pattern, targeting the Profile field.
        /// </summary>
        public static unsafe DataCategory Profile
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Profile, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Reads and writes the instance's string field directly in native memory, without invoking
        /// any native method.
        /// </summary>
        public unsafe string _value
        {
            get
            {
                // The field's address is the object pointer plus the field offset reported by the
                // runtime; the slot there holds a native string pointer.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
                // Dereferences that slot and copies the native string it points to into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // Converted once and reused both as the owning object and as the base for the
                // field address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a raw pointer write, so
                // the garbage collector is told that this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
