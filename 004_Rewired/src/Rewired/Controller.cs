// Controller's own piece: its native class, the nested element classes that Axis2D and Hat build on,
// and the handles that Axis2D's static constructor (Controller.Axis2DAndHat.cs) assigns.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds Controller's native class in Rewired_Core.dll by namespace and name, then runs its
        /// native static initialization. Each nested type below looks itself up by name inside this
        /// stored pointer, so it has to be set before any of those lookups.
        /// </summary>
        static Controller()
        {
            Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native Controller that already exists; no native constructor runs.
        /// </summary>
        public Controller(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the nested native CompoundElement class. Its only bound member is the
        /// elementCapacity getter.
        /// </summary>
        public class CompoundElement : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the getter as CompoundElement itself declares it. At call time it is
            /// resolved against each object's own class rather than invoked as it stands.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0;

            static CompoundElement()
            {
                // Found by name inside Controller's native class, so Controller's pointer must
                // already be stored.
                Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr);
                // The false flag asks for a non-generic method. Giving no parameter types asks for
                // a get_elementCapacity that takes nothing and returns System.Int32.
                NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "get_elementCapacity", "System.Int32");
            }

            public CompoundElement(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native getter with no arguments and reads the boxed Int32 it returns as a
            /// managed int.
            /// </summary>
            public virtual unsafe int elementCapacity
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Resolved on the object's class, so the subclass's override runs.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                    // If the native getter threw, this rethrows it as a managed exception before
                    // the unbox below could touch a missing result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The Int32 comes back boxed; unboxing gives a pointer to its four-byte
                    // payload, which is read directly.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Sealed wrapper for the nested native Axis class. It binds no members, only its class
        /// pointer and the pointer constructor.
        /// </summary>
        public sealed class Axis : Il2CppSystem.Object
        {
            static Axis()
            {
                Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
            }

            public Axis(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same shape as Axis, but not sealed, so managed types can derive from it.
        /// </summary>
        public class Extension : Il2CppSystem.Object
        {
            static Extension()
            {
                Il2CppClassPointerStore<Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extension>.NativeClassPtr);
            }

            public Extension(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed partial class Axis2D
        {
            /// <summary>
            /// Field-info handles for two native Axis2D fields. nint is the same runtime type as
            /// the IntPtr handles used elsewhere in these wrappers.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TCOexgTmYJSbNGIpcOjoPrXaBNgD;
            private static readonly nint NativeFieldInfoPtr_gRyWggvuTLiOxTlPfTGDiIAFFAZeA;
            /// <summary>
            /// Axis2D keeps a get_elementCapacity handle of its own, apart from the one
            /// CompoundElement holds.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;
            private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;
            private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0;
            private static readonly nint NativeMethodInfoPtr_eONGtYwbwtDdzfuKTLHYrUwrDqDB_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_lzLnsOSukCpvoEItdbHMaegjnWRGb_Private_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_beoaGlJEoyXbQqsvapsgEDZvmliEA_Private_Vector2_0;
        }

        public sealed partial class Hat
        {
            /// <summary>
            /// Finds Hat inside Controller's native class, as the other nested types here do, and
            /// runs its native static initialization.
            /// </summary>
            static Hat()
            {
                Il2CppClassPointerStore<Hat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Hat");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hat>.NativeClassPtr);
            }

            public Hat(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
