/*
 * Wraps a native Sentry User object that lives in the IL2CPP runtime so that managed code can read
 * and change it. The static constructor resolves the native class once and caches handles for its
 * fields and methods. Every property and method then goes through InvokeInstance, which passes a
 * cached handle, this object's native pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. String results become managed strings, and
 * object results are looked up in Il2CppObjectPool, where a zero pointer gives null. The
 * underscore-prefixed properties skip the native accessors: they read fields directly at their
 * runtime offsets and write them through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry
{
    /// <summary>
    /// Each instance holds only a pointer to a native object. The pointer constructor wraps an
    /// object that already exists, while the parameterless constructor allocates a new native
    /// object and runs its native constructor.
    /// </summary>
    public sealed unsafe class User : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the six native backing fields. They are set once in the static
        /// constructor and passed to FieldAddress and SetField, which turn them into runtime
        /// offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__id;
        private static readonly nint NativeFieldInfoPtr__username;
        private static readonly nint NativeFieldInfoPtr__email;
        private static readonly nint NativeFieldInfoPtr__ipAddress;
        private static readonly nint NativeFieldInfoPtr__segment;
        private static readonly nint NativeFieldInfoPtr__other;
        /// <summary>
        /// Method handles, one per native accessor or method. Each is set once in the static
        /// constructor, so every wrapper below relies on that constructor having run before the
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PropertyChanged_Internal_get_Action_1_User_0;
        private static readonly nint NativeMethodInfoPtr_set_PropertyChanged_Internal_set_Void_Action_1_User_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Username_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Username_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Email_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IpAddress_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_IpAddress_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Segment_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Segment_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Other_Public_get_IDictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Other_Public_set_Void_IDictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_User_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Internal_Void_User_0;
        private static readonly nint NativeMethodInfoPtr_HasAnyData_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
        private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_User_JsonElement_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisableDefaultPersonalIdentifiableInformation_Internal_Void_0;

        /// <summary>
        /// The order of steps matters here. The class pointer is stored in Il2CppClassPointerStore
        /// first, because the parameterless constructor reads it back to allocate objects. The
        /// native class is then initialised so its static state is ready before any field or method
        /// is looked up on it.
        /// </summary>
        static User()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "User");
            Il2CppClassPointerStore<User>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their native names. These names must match the native field
            // names exactly.
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(classPtr, "_id");
            NativeFieldInfoPtr__username = IL2CPP.GetIl2CppField(classPtr, "_username");
            NativeFieldInfoPtr__email = IL2CPP.GetIl2CppField(classPtr, "_email");
            NativeFieldInfoPtr__ipAddress = IL2CPP.GetIl2CppField(classPtr, "_ipAddress");
            NativeFieldInfoPtr__segment = IL2CPP.GetIl2CppField(classPtr, "_segment");
            NativeFieldInfoPtr__other = IL2CPP.GetIl2CppField(classPtr, "_other");
            // Most methods are resolved by metadata token rather than by name, so each token must
            // refer to the accessor or method named in its handle.
            NativeMethodInfoPtr_get_PropertyChanged_Internal_get_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664923);
            NativeMethodInfoPtr_set_PropertyChanged_Internal_set_Void_Action_1_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664924);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664925);
            NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664926);
            NativeMethodInfoPtr_get_Username_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664927);
            NativeMethodInfoPtr_set_Username_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664928);
            NativeMethodInfoPtr_get_Email_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664929);
            NativeMethodInfoPtr_set_Email_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664930);
            NativeMethodInfoPtr_get_IpAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664931);
            NativeMethodInfoPtr_set_IpAddress_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664932);
            NativeMethodInfoPtr_get_Segment_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664933);
            NativeMethodInfoPtr_set_Segment_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664934);
            NativeMethodInfoPtr_get_Other_Public_get_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664935);
            NativeMethodInfoPtr_set_Other_Public_set_Void_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664936);
            NativeMethodInfoPtr_Clone_Public_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664937);
            NativeMethodInfoPtr_CopyTo_Internal_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664938);
            NativeMethodInfoPtr_HasAnyData_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664939);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664940);
            NativeMethodInfoPtr_FromJson_Public_Static_User_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664941);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664942);
            // No token is given for this one, so it is found by name.
            NativeMethodInfoPtr_DisableDefaultPersonalIdentifiableInformation_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableDefaultPersonalIdentifiableInformation", "System.Void");
        }

        /// <summary>
        /// The getter wraps whatever delegate the native getter returns and gives null when that
        /// pointer is zero. The setter passes the given delegate's native pointer as the only
        /// argument.
        /// </summary>
        public Il2CppSystem.Action<Sentry.User> PropertyChanged
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeInstance(NativeMethodInfoPtr_get_PropertyChanged_Internal_get_Action_1_User_0, null);
                // A zero pointer gives null. Any other value is handed to Il2CppObjectPool, which
                // supplies the managed wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Sentry.User>>(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 32074, RefRangeEnd = 32076, XrefRangeStart = 32074, XrefRangeEnd = 32076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The argument array is allocated on the stack. This works because the native call
                // finishes before the setter returns.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeInstance(NativeMethodInfoPtr_set_PropertyChanged_Internal_set_Void_Action_1_User_0, args);
            }
        }

        /// <summary>
        /// The getter converts the native string returned by the native getter. The setter goes
        /// through SetString, which converts the managed value to a native string and passes it as
        /// the single argument. Username, Email, IpAddress and Segment follow the same pattern.
        /// </summary>
        public string Id
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_Id_Public_get_String_0, null)); }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 753819, RefRangeEnd = 753822, XrefRangeStart = 753818, XrefRangeEnd = 753819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { SetString(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, value); }
        }

        public string Username
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 42254, RefRangeEnd = 42257, XrefRangeStart = 42254, XrefRangeEnd = 42257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_Username_Public_get_String_0, null)); }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 753823, RefRangeEnd = 753824, XrefRangeStart = 753822, XrefRangeEnd = 753823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { SetString(NativeMethodInfoPtr_set_Username_Public_set_Void_String_0, value); }
        }

        public string Email
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 17931, RefRangeEnd = 17934, XrefRangeStart = 17931, XrefRangeEnd = 17934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_Email_Public_get_String_0, null)); }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753824, XrefRangeEnd = 753825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { SetString(NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, value); }
        }

        public string IpAddress
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 17934, RefRangeEnd = 17948, XrefRangeStart = 17934, XrefRangeEnd = 17948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_IpAddress_Public_get_String_0, null)); }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 753826, RefRangeEnd = 753827, XrefRangeStart = 753825, XrefRangeEnd = 753826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { SetString(NativeMethodInfoPtr_set_IpAddress_Public_set_Void_String_0, value); }
        }

        public string Segment
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 17948, RefRangeEnd = 17955, XrefRangeStart = 17948, XrefRangeEnd = 17955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeInstance(NativeMethodInfoPtr_get_Segment_Public_get_String_0, null)); }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753827, XrefRangeEnd = 753828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { SetString(NativeMethodInfoPtr_set_Segment_Public_set_Void_String_0, value); }
        }

        /// <summary>
        /// The getter wraps the native dictionary through the pool, and a zero pointer gives null.
        /// The setter passes the dictionary's native pointer to the native setter, so the native
        /// property logic runs. Setting _other instead stores the pointer directly in the field.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IDictionary<string, string> Other
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753828, XrefRangeEnd = 753835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = InvokeInstance(NativeMethodInfoPtr_get_Other_Public_get_IDictionary_2_String_String_0, null);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753835, XrefRangeEnd = 753836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeInstance(NativeMethodInfoPtr_set_Other_Public_set_Void_IDictionary_2_String_String_0, args);
            }
        }

        /// <summary>
        /// Runs the native Clone on this object. What is copied is decided by the native code, and
        /// the result is returned as a wrapper from the pool, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753836, XrefRangeEnd = 753841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Sentry.User Clone()
        {
            nint result = InvokeInstance(NativeMethodInfoPtr_Clone_Public_User_0, null);
            return result == 0 ? null : Il2CppObjectPool.Get<Sentry.User>(result);
        }

        /// <summary>
        /// Hands the given user's native pointer to the native CopyTo running on this object. The
        /// native side performs all the field transfers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 753879, RefRangeEnd = 753881, XrefRangeStart = 753841, XrefRangeEnd = 753879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CopyTo(Sentry.User user)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            InvokeInstance(NativeMethodInfoPtr_CopyTo_Internal_Void_User_0, args);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed. The result is therefore unboxed
        /// and the data it points to is read as a bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 753884, RefRangeEnd = 753885, XrefRangeStart = 753881, XrefRangeEnd = 753884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool HasAnyData()
        {
            nint result = InvokeInstance(NativeMethodInfoPtr_HasAnyData_Internal_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This handle was found by name and return type in the static constructor instead of by
        /// token. The method takes no arguments and returns nothing.
        /// </summary>
        public void DisableDefaultPersonalIdentifiableInformation()
        {
            InvokeInstance(NativeMethodInfoPtr_DisableDefaultPersonalIdentifiableInformation_Internal_Void_0, null);
        }

        /// <summary>
        /// The writer and logger pointers are placed in the same order as the native parameters.
        /// Swapping them would pass each object into the wrong parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753885, XrefRangeEnd = 753909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
            InvokeInstance(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, args);
        }

        /// <summary>
        /// This method is static, so it calls il2cpp_runtime_invoke directly with a zero instance
        /// pointer instead of using InvokeInstance, which needs this. JsonElement is a value type:
        /// its wrapper is converted to a boxed native object, then unboxed to get a pointer to the
        /// raw struct data, which is how value-type arguments are passed to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753909, XrefRangeEnd = 753972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Sentry.User FromJson(Il2CppSystem.Text.Json.JsonElement json)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_User_JsonElement_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Sentry.User>(result);
        }

        /// <summary>
        /// Allocates an uninitialised native object from the class pointer stored by the static
        /// constructor and wraps it through the pointer constructor. It then runs the native
        /// parameterless constructor on that object. If the native constructor throws, the
        /// exception is rethrown only after the wrapper already exists.
        /// </summary>
        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public User() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<User>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// needed when a wrapper is made for a pointer that the runtime already returned.
        /// </summary>
        public User(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the string pointer stored at the field's offset and converts it. Unlike Id, no
        /// native getter runs, so any logic in that getter is bypassed.
        /// </summary>
        public string _id
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__id)); }
            // Converts the managed string to a native string and stores it through SetField. A
            // direct store like this does not run the native Id setter.
            set { SetField(NativeFieldInfoPtr__id, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _username
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__username)); }
            set { SetField(NativeFieldInfoPtr__username, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _email
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__email)); }
            set { SetField(NativeFieldInfoPtr__email, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _ipAddress
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__ipAddress)); }
            set { SetField(NativeFieldInfoPtr__ipAddress, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public string _segment
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__segment)); }
            set { SetField(NativeFieldInfoPtr__segment, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// A zero pointer in the field gives null. Any other value is wrapped through the pool,
        /// just as the Other getter does.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IDictionary<string, string> _other
        {
            get
            {
                nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__other);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(value);
            }
            set { SetField(NativeFieldInfoPtr__other, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Shared path for every instance call. The native pointer of this must exist. The runtime
        /// reports a failure through the exception out-parameter, and RaiseExceptionIfNecessary
        /// turns a nonzero value into a managed exception so the failure surfaces at the caller.
        /// The raw result pointer is returned unchanged, and callers unwrap or unbox it themselves.
        /// </summary>
        private nint InvokeInstance(nint method, nint* args)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Used by every string setter. The managed value is converted to a native string and
        /// passed as the single argument of the given setter handle.
        /// </summary>
        private void SetString(nint method, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeInstance(method, args);
        }

        /// <summary>
        /// The field offset is measured from the start of the native object and is added to this
        /// object's pointer. For example, an object at 0x1000 with a field offset of 0x18 gives the
        /// address 0x1018, and the caller reads a pointer-sized value there.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// The store goes through the GC write barrier rather than a plain pointer write. This
        /// keeps the collector informed of the new reference held by this object.
        /// </summary>
        private void SetField(nint field, nint value)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }
    }
}
