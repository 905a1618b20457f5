/*
 * Exposes two nested Controller element types, Axis2D and Hat, as managed wrappers over objects
 * that live in the IL2CPP runtime. Axis2D's static constructor first resolves its native class,
 * then looks up field handles by name and method handles by metadata token. Its properties and
 * methods then pass those stored handles either to il2cpp_runtime_invoke or to raw field-offset
 * and static-field reads. Each invoke follows one pattern: convert this to its native pointer,
 * call with no arguments, turn a native exception into a managed throw, then unbox a value type or
 * map a reference through the object pool. Hat declares the same kind of native handle fields for
 * its own members.
 */
namespace Rewired {
    public partial class Controller : Il2CppSystem.Object {
        public sealed partial class Axis2D : Controller.CompoundElement {
            /// <summary>
            /// Runs once before any Axis2D member is used, so every handle read by the members
            /// below is set by then. The steps are ordered: the class pointer must exist before
            /// class init and before any field or method lookup against it.
            /// </summary>
            static Axis2D() {
                // Axis2D is nested, so its native class is found by name inside Controller's
                // already resolved class pointer rather than by a top-level namespace lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis2D");
                // Initializes the native class, including its static fields, before
                // DefaultResolution or any method handle is used against it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr);
                // Field handles are looked up by their native field name. The returned handle is
                // an opaque pointer, later passed to il2cpp_field_static_get_value or
                // il2cpp_field_get_offset.
                Controller.Axis2D.NativeFieldInfoPtr_TCOexgTmYJSbNGIpcOjoPrXaBNgD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "TCOexgTmYJSbNGIpcOjoPrXaBNgD");
                Controller.Axis2D.NativeFieldInfoPtr_gRyWggvuTLiOxTlPfTGDiIAFFAZeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "gRyWggvuTLiOxTlPfTGDiIAFFAZeA");
                // Method handles are looked up by metadata token rather than by name. The tokens
                // are consecutive, one per wrapped member in the order they are declared below.
                Controller.Axis2D.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664169);
                Controller.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664170);
                Controller.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664171);
                Controller.Axis2D.NativeMethodInfoPtr_get_value_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664172);
                Controller.Axis2D.NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664173);
                Controller.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664174);
                Controller.Axis2D.NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664175);
                // The constructor handle is stored here, but the managed constructor below only
                // wraps an existing pointer and does not pass through this handle.
                Controller.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664176);
                Controller.Axis2D.NativeMethodInfoPtr_eONGtYwbwtDdzfuKTLHYrUwrDqDB_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664177);
                Controller.Axis2D.NativeMethodInfoPtr_lzLnsOSukCpvoEItdbHMaegjnWRGb_Private_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664178);
                Controller.Axis2D.NativeMethodInfoPtr_beoaGlJEoyXbQqsvapsgEDZvmliEA_Private_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664179);
            }
            /// <summary>
            /// Overrides the base element's capacity with whatever the native virtual getter
            /// reports for this instance.
            /// </summary>
            public override unsafe int elementCapacity {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32971, RefRangeEnd = 32981, XrefRangeStart = 32971, XrefRangeEnd = 32981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // The converted pointer is discarded; the call only checks this instance
                    // before the invoke, which repeats the same conversion. The same pair of calls
                    // opens every wrapped getter and method in this class.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    // The native getter takes no parameters, so a null argument array is passed.
                    nint* args = null;
                    // The native getter is invoked on this instance's native pointer. For a
                    // value-type result the runtime returns a boxed object rather than the raw
                    // int.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    // This runs before the result is touched, so a native failure surfaces as a
                    // managed exception instead of an unbox of an invalid result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing yields a pointer to the int inside the boxed object, and
                    // dereferencing copies it out. For example, a boxed 3 returns 3.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Returns the native x Axis object through the same parameterless invoke as
            /// elementCapacity, but as a reference result.
            /// </summary>
            public unsafe Controller.Axis xAxis {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 418325, RefRangeEnd = 418331, XrefRangeStart = 418316, XrefRangeEnd = 418325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer from the runtime becomes null. Any other pointer is handed to
                    // Il2CppObjectPool.Get, which yields a managed Controller.Axis wrapper for
                    // that native object.
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Axis>(result);
                }
            }
            /// <summary>
            /// Same invoke-and-wrap path as xAxis, using the y getter's handle; a zero pointer
            /// again returns null.
            /// </summary>
            public unsafe Controller.Axis yAxis {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 418340, RefRangeEnd = 418348, XrefRangeStart = 418331, XrefRangeEnd = 418340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Axis>(result);
                }
            }
            /// <summary>
            /// Returns the native Vector2 value by invoking its getter and copying the unboxed
            /// struct, so the caller gets a copy that later native updates do not change.
            /// </summary>
            public unsafe UnityEngine.Vector2 value {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 418357, RefRangeEnd = 418360, XrefRangeStart = 418348, XrefRangeEnd = 418357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_value_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reinterprets the unboxed data as a UnityEngine.Vector2 and copies both
                    // components out in one dereference.
                    return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Same boxed-Vector2 path as value, using the handle stored for valuePrev.
            /// </summary>
            public unsafe UnityEngine.Vector2 valuePrev {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418360, XrefRangeEnd = 418369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Same boxed-Vector2 path as value, using the handle stored for valueRaw.
            /// </summary>
            public unsafe UnityEngine.Vector2 valueRaw {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 418388, RefRangeEnd = 418389, XrefRangeStart = 418369, XrefRangeEnd = 418388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Same boxed-Vector2 path as value, using the handle stored for valueRawPrev.
            /// </summary>
            public unsafe UnityEngine.Vector2 valueRawPrev {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 418408, RefRangeEnd = 418409, XrefRangeStart = 418389, XrefRangeEnd = 418408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* args = null;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Invokes the native method whose handle is
            /// NativeMethodInfoPtr_eONGtYwbwtDdzfuKTLHYrUwrDqDB_Internal_Void_0. It returns
            /// nothing, so only the exception check follows the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418413, XrefRangeEnd = 418420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                nint* args = null;
                // The invoke's return value is ignored because the native method is void.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_eONGtYwbwtDdzfuKTLHYrUwrDqDB_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Invokes the native method whose handle is
            /// NativeMethodInfoPtr_lzLnsOSukCpvoEItdbHMaegjnWRGb_Private_Vector2_0 and returns a
            /// copy of the boxed Vector2 it produces.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 418440, RefRangeEnd = 418441, XrefRangeStart = 418420, XrefRangeEnd = 418440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Vector2 ReadCalibratedValue() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_lzLnsOSukCpvoEItdbHMaegjnWRGb_Private_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Invokes the native method whose handle is
            /// NativeMethodInfoPtr_beoaGlJEoyXbQqsvapsgEDZvmliEA_Private_Vector2_0. It uses the
            /// same no-argument call, exception check and Vector2 unbox as ReadCalibratedValue.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 418461, RefRangeEnd = 418463, XrefRangeStart = 418441, XrefRangeEnd = 418461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Vector2 ReadDelta() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_beoaGlJEoyXbQqsvapsgEDZvmliEA_Private_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Wraps an already existing native object pointer; no native object is created here.
            /// The object pool uses this constructor when it maps a pointer to a managed Axis2D.
            /// </summary>
            public Axis2D(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Reads a static native field, so no Axis2D instance is needed and no instance pointer
            /// is checked.
            /// </summary>
            public static unsafe int DefaultResolution {
                get {
                    int resolution;
                    // The runtime copies the static field's bytes into the address of the local
                    // int. The value is therefore read fresh from native memory on each access and
                    // is not cached on the managed side.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Controller.Axis2D.NativeFieldInfoPtr_TCOexgTmYJSbNGIpcOjoPrXaBNgD, (void*)(&resolution));
                    return resolution;
                }
            }
            /// <summary>
            /// Accesses the instance field directly in native memory, without calling any native
            /// getter or setter method.
            /// </summary>
            public unsafe CalibrationMap Calibration {
                get {
                    // The field's byte offset comes from its handle at run time and is added to
                    // this object's native address. For example, an object at 0x1000 with a field
                    // offset of 0x20 has the field at 0x1020.
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis2D.NativeFieldInfoPtr_gRyWggvuTLiOxTlPfTGDiIAFFAZeA));
                    // The field holds a reference, so the value stored at that address is itself a
                    // native object pointer.
                    nint mapPointer = *(nint*)fieldAddress;
                    // As with xAxis, a zero pointer maps to null and anything else maps to a
                    // pooled CalibrationMap wrapper.
                    return mapPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CalibrationMap>(mapPointer);
                }
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the runtime's garbage collector is told about the new
                // reference held by this object.
                set {
                    nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                    // variant, so assigning null stores a zero pointer instead of throwing. Only
                    // this instance is required to be non-null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis2D.NativeFieldInfoPtr_gRyWggvuTLiOxTlPfTGDiIAFFAZeA)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
        public sealed partial class Hat : Controller.CompoundElement {
            /// <summary>
            /// There are fourteen native field handles for Hat. Each one is static readonly, so it
            /// can only be assigned during static initialization. Handles of this kind are used in
            /// the same way as Axis2D's, either with il2cpp_field_get_offset for instance fields or
            /// il2cpp_field_static_get_value for static fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TCOexgTmYJSbNGIpcOjoPrXaBNgD;
            private static readonly nint NativeFieldInfoPtr_uZQqUDvuuELOqcGkzDzpbgztbGHu;
            private static readonly nint NativeFieldInfoPtr_LyQIDyKYmiqzbcnAPnfeYNeBGhwu;
            private static readonly nint NativeFieldInfoPtr_eLBjEVaiJdZxmMBaxCefftoWsokg;
            private static readonly nint NativeFieldInfoPtr_XqHfJkjoQRCFyrNNjQzPABkwofEcb;
            private static readonly nint NativeFieldInfoPtr_cJlXGyOTtelYPvlWhFZDXyQzHoWc;
            private static readonly nint NativeFieldInfoPtr_qrvjhFatoVHrndNbCUBQJdKidRclA;
            private static readonly nint NativeFieldInfoPtr_uwBAetyooHfXkngtLkCvqMiEcWMB;
            private static readonly nint NativeFieldInfoPtr_RxrYIYdKQxugDZomwQirlnXBPVes;
            private static readonly nint NativeFieldInfoPtr_obpSlkOZGAMliMndpbbCzYkVINIv;
            private static readonly nint NativeFieldInfoPtr_qCcRvKGVZggEJuRPOApCjfkkjLFN;
            private static readonly nint NativeFieldInfoPtr_TwgICQHvdqsSGpBgxiHBOsIbwbrd;
            private static readonly nint NativeFieldInfoPtr_UrRVneGHhiqrKvjUAEtFFSqVnFBAb;
            private static readonly nint NativeFieldInfoPtr_gPSWRhIJccwNxxYeEKxYuqjWNNoG;
            /// <summary>
            /// There are seventeen native method handles for Hat, one per wrapped getter, setter,
            /// constructor or method. Like Axis2D's handles, each is an opaque runtime pointer
            /// meant to be passed to il2cpp_runtime_invoke together with Hat's native instance
            /// pointer.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;
            /// <summary>
            /// The force4Way handles come as a separate getter and setter pair, so reading and
            /// writing that property reach two different native methods.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
            private static readonly nint NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;
            private static readonly nint NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;
            private static readonly nint NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;
            private static readonly nint NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;
            private static readonly nint NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0;
            private static readonly nint NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0;
            private static readonly nint NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0;
            private static readonly nint NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0;
            /// <summary>
            /// The constructor handle's name lists its native parameter types. When invoked, each
            /// argument's pointer must be supplied in that order in the argument array, unlike the
            /// parameterless Axis2D calls.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;
            /// <summary>
            /// The three remaining handles take UpdateLoopType and ControllerDataUpdater arguments,
            /// as their names list. Any invoke through them needs a filled argument array rather
            /// than the null array the Axis2D members pass.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_eONGtYwbwtDdzfuKTLHYrUwrDqDB_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;
            private static readonly nint NativeMethodInfoPtr_VfYjItqTOyYWqVDzDGYrZSpeDbAe_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;
            private static readonly nint NativeMethodInfoPtr_ItEivxmWfZBpufLDbEaPTSlSdwte_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;
        }
    }
}
