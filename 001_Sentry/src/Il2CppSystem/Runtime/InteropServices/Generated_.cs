/*
 * Wraps a set of attribute classes that live in a native IL2CPP runtime, so managed code can
 * create them and read or write their state. Each class's static constructor looks up a native
 * class pointer by assembly, namespace and type name, initializes that class, and caches field and
 * method handles. Every later call depends on those cached handles. Constructors allocate a native
 * object, wrap it, and then run the native constructor through the runtime invoke call. Properties
 * either invoke a native accessor or read and write a field at its native offset, and three
 * subclasses chain to the platform-name attribute's pointer constructor.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices
{
    /// <summary>
    /// Declares no fields of its own; its members only construct an instance or wrap an existing
    /// native one.
    /// </summary>
    public sealed class SuppressGCTransitionAttribute : Attribute
    {
        /// <summary>
        /// Handle of the native parameterless constructor, looked up once by the static constructor
        /// and passed to every runtime invoke made by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the type is first used. The class pointer must be stored first, because the
        /// method lookup below reads it back from the store.
        /// </summary>
        static SuppressGCTransitionAttribute()
        {
            // Finds the class by assembly file, namespace and type name, and stores the result in
            // the shared per-type store that the allocating constructor also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.InteropServices", "SuppressGCTransitionAttribute");
            // Initializes the native class before any instance is allocated or any method is
            // looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr);
            // Finds the constructor by its metadata token within this class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr, 100666738);
        }
        
        /// <summary>
        /// Creating an instance takes two steps. The chained pointer constructor allocates a native
        /// object with il2cpp_object_new and wraps it, then the body runs the native constructor on
        /// that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(157)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43, RefRangeEnd = 200, XrefRangeStart = 43, XrefRangeEnd = 200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuppressGCTransitionAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr))
        {
            // Invokes the native constructor on this object's pointer with a null argument array.
            // The NotNull conversion needs the wrapper to hold a pointer, which the chained
            // constructor has just supplied.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // A native exception comes back through the out parameter rather than unwinding the
            // stack. This call rethrows it on the managed side, so a failing native constructor
            // surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor chains to it, and any caller already holding a native pointer can use it
        /// too.
        /// </summary>
        public SuppressGCTransitionAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppSystem.Runtime.InteropServices
{
    /// <summary>
    /// Exposes two native fields by offset; no native accessor methods are involved in reading or
    /// writing them.
    /// </summary>
    public sealed class UnmanagedCallersOnlyAttribute : Attribute
    {
        /// <summary>
        /// Field handle for the native CallConvs field. Its offset is queried on every access
        /// rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CallConvs;
        /// <summary>
        /// Field handle for EntryPoint, looked up by name rather than by token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EntryPoint;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Follows the same order as the other static constructors: class pointer, class
        /// initialization, then field and method handles, since every lookup needs the stored class
        /// pointer.
        /// </summary>
        static UnmanagedCallersOnlyAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.InteropServices", "UnmanagedCallersOnlyAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_CallConvs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr, "CallConvs");
            NativeFieldInfoPtr_EntryPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr, "EntryPoint");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr, 100666739);
        }
        
        /// <summary>
        /// Allocates the native object and then runs its parameterless native constructor, exactly
        /// as the constructor of the class above does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(157)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43, RefRangeEnd = 200, XrefRangeStart = 43, XrefRangeEnd = 200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnmanagedCallersOnlyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr))
        {
            // No arguments are passed; only this object's native pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows any native constructor exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public UnmanagedCallersOnlyAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native field in place. No managed copy is kept, so a later read
        /// sees any change made natively in between.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> CallConvs
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's native address plus the field offset. For
                // example, with the object at address A and an offset of 16, the reference is read
                // from A+16.
                var __fieldValue = (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallConvs));
                // Raw native reference held in the field; zero means the field holds no array.
                var __cachedResult = (*(System.IntPtr*) __fieldValue);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type> __result3;
                // A zero reference maps to null rather than to a wrapper around a null pointer.
                if(__cachedResult == System.IntPtr.Zero)
                {
                    __result3 = null;
                }
                else
                {
                    // A non-zero reference goes through the object pool, which yields a managed
                    // array wrapper for that native pointer.
                    __result3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>>(__cachedResult);
                }
                return __result3;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallConvs));
                // Stores through the GC write barrier rather than a plain memory write, so the
                // native collector learns of the new reference. The value uses the plain
                // conversion, not the NotNull one used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// String field. Each get converts the native string to a new managed string, and each set
        /// builds a native string from the managed one before storing it.
        /// </summary>
        public unsafe string EntryPoint
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPoint));
                // Dereferences the field slot and converts the native string it points to.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPoint));
                // Converts the value to a native string, then stores it with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
namespace Il2CppSystem.Runtime.Versioning
{
    /// <summary>
    /// Base wrapper for the platform-name attributes. It is not sealed, and the subclasses below
    /// chain their pointer constructors to this class's pointer constructor.
    /// </summary>
    public class OSPlatformAttribute : Attribute
    {
        /// <summary>
        /// Handle for the backing field of PlatformName, which the _PlatformName_k__BackingField
        /// property reads and writes directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PlatformName_k__BackingField;
        /// <summary>
        /// Handle for the protected native constructor that takes the platform name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_0;
        /// <summary>
        /// Handle for the native PlatformName getter, used by the read-only property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PlatformName_Public_get_String_0;
        static OSPlatformAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "OSPlatformAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr);
            // Looks the field up by its exact backing-field name, angle brackets included.
            NativeFieldInfoPtr__PlatformName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr, "<PlatformName>k__BackingField");
            NativeMethodInfoPtr__ctor_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr, 100666740);
            NativeMethodInfoPtr_get_PlatformName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr, 100666741);
        }
        
        /// <summary>
        /// Allocates this type's native object, then runs its one-argument native constructor with
        /// platformName converted to a native string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209, RefRangeEnd = 228, XrefRangeStart = 209, XrefRangeEnd = 228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OSPlatformAttribute(string platformName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OSPlatformAttribute>.NativeClassPtr))
        {
            // Argument block for the invoke: one slot per native parameter, in declaration order,
            // each holding a native pointer. It lives on the stack only for this call.
            var objarray = stackalloc System.IntPtr[] {IL2CPP.ManagedStringToIl2Cpp(platformName)};
            // Passes the stack array as the void** argument list of the native constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objarray, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Read-only. The value comes from calling the native getter, unlike the backing-field
        /// property below, which reads the field directly.
        /// </summary>
        public unsafe string PlatformName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments; the returned pointer is the native
            // string result.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Subclass pointer constructors chain here, so wrapping never runs a native constructor.
        /// </summary>
        public OSPlatformAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Direct access to the backing field, bypassing the native getter. Its setter is the only
        /// member here that changes the platform name after construction.
        /// </summary>
        public unsafe string _PlatformName_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformName_k__BackingField));
                // Reads the native string pointer stored at the field's offset and converts it.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformName_k__BackingField));
                // Builds a native string and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
namespace Il2CppSystem.Runtime.Versioning
{
    /// <summary>
    /// Adds a message and a URL to the platform attribute. Its constructors allocate an object of
    /// this subclass and run only this subclass's native constructor; the base class's string
    /// constructor is not called from managed code.
    /// </summary>
    public sealed class ObsoletedOSPlatformAttribute : OSPlatformAttribute
    {
        /// <summary>
        /// Backing-field handle for Message, used only by _Message_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;
        /// <summary>
        /// Backing-field handle for Url, used only by _Url_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;
        /// <summary>
        /// Native one-string constructor handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// Native two-string constructor handle, taking platform name then message.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
        /// <summary>
        /// Looks up two backing fields and five method handles against this subclass's own class
        /// pointer, not the base class's.
        /// </summary>
        static ObsoletedOSPlatformAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "ObsoletedOSPlatformAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, "<Message>k__BackingField");
            NativeFieldInfoPtr__Url_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, "<Url>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100666742);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100666743);
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100666744);
            NativeMethodInfoPtr_get_Url_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100666745);
            NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100666746);
        }
        
        /// <summary>
        /// Runs the one-argument native constructor; the message and URL are left to the native
        /// constructor and later setters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209, RefRangeEnd = 228, XrefRangeStart = 209, XrefRangeEnd = 228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObsoletedOSPlatformAttribute(string platformName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr))
        {
            var objarray = stackalloc System.IntPtr[] {IL2CPP.ManagedStringToIl2Cpp(platformName)};
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objarray, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the two-argument native constructor, which receives both the platform name and the
        /// message.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 321040, RefRangeEnd = 321041, XrefRangeStart = 321040, XrefRangeEnd = 321041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObsoletedOSPlatformAttribute(string platformName, string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr))
        {
            // Slot order must match the native parameter order: slot 0 holds platformName and slot
            // 1 holds message. Swapping them would store each string in the other's place.
            var objarray = stackalloc System.IntPtr[] {IL2CPP.ManagedStringToIl2Cpp(platformName), IL2CPP.ManagedStringToIl2Cpp(message)};
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objarray, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Read-only through the native getter. Otherwise the message can only be set at
        /// construction or through _Message_k__BackingField.
        /// </summary>
        public unsafe string Message
        {
            [Il2CppInterop.Common.Attributes.CallerCount(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Both accessors call native methods, so here the URL has a setter while Message does not.
        /// </summary>
        public unsafe string Url
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42254, RefRangeEnd = 42257, XrefRangeStart = 42254, XrefRangeEnd = 42257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Url getter and converts its string result below.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43576, RefRangeEnd = 43577, XrefRangeStart = 43576, XrefRangeEnd = 43577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot holding the new URL as a native string.
            var objarray = stackalloc System.IntPtr[] {IL2CPP.ManagedStringToIl2Cpp(value)};
            // Invokes the native setter; any exception it throws is rethrown on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objarray, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Chains to the base pointer constructor without running any native constructor.
        /// </summary>
        public ObsoletedOSPlatformAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the message field directly at its offset, bypassing the native getter.
        /// </summary>
        public unsafe string _Message_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes the URL field directly, bypassing the native Url accessors.
        /// </summary>
        public unsafe string _Url_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValue = (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __fieldValue);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (System.IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
namespace Il2CppSystem.Runtime.Versioning
{
    /// <summary>
    /// Adds no fields; only its one-argument native constructor is bound.
    /// </summary>
    public sealed class SupportedOSPlatformAttribute : OSPlatformAttribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        static SupportedOSPlatformAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "SupportedOSPlatformAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr);
            // Token lookup against this subclass's class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr, 100666747);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209, RefRangeEnd = 228, XrefRangeStart = 209, XrefRangeEnd = 228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SupportedOSPlatformAttribute(string platformName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformAttribute>.NativeClassPtr))
        {
            // One slot holding the platform name as a native string.
            var objarray = stackalloc System.IntPtr[] {IL2CPP.ManagedStringToIl2Cpp(platformName)};
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objarray, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public SupportedOSPlatformAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace Il2CppSystem.Runtime.Versioning
{
    /// <summary>
    /// Adds no fields; like the class above, it binds only a one-argument native constructor.
    /// </summary>
    public sealed class SupportedOSPlatformGuardAttribute : OSPlatformAttribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        static SupportedOSPlatformGuardAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformGuardAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "SupportedOSPlatformGuardAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformGuardAttribute>.NativeClassPtr);
            // Token lookup against this subclass's class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformGuardAttribute>.NativeClassPtr, 100666748);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209, RefRangeEnd = 228, XrefRangeStart = 209, XrefRangeEnd = 228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SupportedOSPlatformGuardAttribute(string platformName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SupportedOSPlatformGuardAttribute>.NativeClassPtr))
        {
            // One slot holding the platform name as a native string.
            var objarray = stackalloc System.IntPtr[] {IL2CPP.ManagedStringToIl2Cpp(platformName)};
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objarray, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object through the base pointer constructor.
        /// </summary>
        public SupportedOSPlatformGuardAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
