/*
 * Resolves native IL2CPP method pointers for closed generic instantiations of MapHelper's generic
 * methods. Each private nested static class is generic over T and holds a single Pointer field.
 * Its initializer takes one NativeMethodInfoPtr_ field of MapHelper, obtains the matching
 * reflection MethodInfo through the IL2CPP runtime, closes it over T with MakeGenericMethod, and
 * turns the result back into a native method pointer. C# keeps separate static storage for each
 * closed generic type, so the lookup happens once per T and later reads reuse the stored value.
 * The nested classes share no state with one another.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Holds the resolved pointer for the instantiation read from
            /// NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0. The class is
            /// private and nested, so only MapHelper's own code can read Pointer.
            /// </summary>
            private static class MethodInfoStoreGeneric_AddEmptyMap_Public_Void_Int32_Int32_Int32_0<T>
            {
                /// <summary>
                /// Read the expression from the inside out. il2cpp_method_get_object wraps the
                /// generic definition as a reflection object, with MapHelper's native class pointer
                /// as the declaring class. MakeGenericMethod closes it with a type built from T's
                /// native class through il2cpp_class_get_type and Type.internal_from_handle.
                /// Il2CppObjectBaseToPtrNotNull takes the native pointer of the closed MethodInfo.
                /// il2cpp_method_get_from_reflection then turns that into the native method pointer
                /// stored here.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// Same pattern for the overload whose pointer field name carries Int32_String_String.
            /// Its own class keeps its cached value apart from the Int32_Int32_Int32 overload, even
            /// for the same T.
            /// </summary>
            private static class MethodInfoStoreGeneric_AddEmptyMap_Public_Void_Int32_String_String_0<T>
            {
                /// <summary>
                /// The class has no static constructor, so it is marked beforefieldinit and this
                /// initializer runs at some point before the first read of Pointer, not necessarily
                /// at that read. For type arguments A and B, reading Pointer for A and then for B
                /// performs two runtime lookups and stores two independent values. A second read
                /// for A performs none.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// Entry for the two-Int32 RemoveMap overload. Its value is independent of the
            /// three-Int32 entry that follows, since each class reads a different
            /// NativeMethodInfoPtr_ field.
            /// </summary>
            private static class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_Int32_0<T>
            {
                /// <summary>
                /// The type argument reaches the runtime only through
                /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr. The managed System.Type of T is
                /// never passed, so the native class that store holds for T decides which
                /// instantiation comes back.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// Three-Int32 RemoveMap entry, resolved on the same path as the two-Int32 one.
            /// </summary>
            private static class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_Int32_Int32_0<T>
            {
                /// <summary>
                /// If any call in this chain throws, the read of Pointer fails with a
                /// TypeInitializationException. Under C# rules every later read for that same T
                /// throws again rather than retrying the lookup.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// RemoveMap entry whose pointer field name carries Int32_String_String.
            /// </summary>
            private static class MethodInfoStoreGeneric_RemoveMap_Public_Void_Int32_String_String_0<T>
            {
                /// <summary>
                /// The runtime object is wrapped in a new Il2CppSystem.Reflection.MethodInfo only
                /// so MakeGenericMethod can be called on it from managed code. That wrapper is not
                /// kept; the native pointer is the only thing stored.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// ClearMaps entry taking a single Boolean. Its value depends only on T, so one pointer
            /// per type argument serves every MapHelper instance.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMaps_Public_Void_Boolean_0<T>
            {
                /// <summary>
                /// MakeGenericMethod needs one type for each type parameter of the method. The
                /// array built here has exactly one element, T.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// First of four ClearMapsInCategory entries. They differ only in which
            /// NativeMethodInfoPtr_ field they read, and each caches its own pointer per T.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_Int32_Boolean_0<T>
            {
                /// <summary>
                /// Il2CppClassPointerStore&lt;MapHelper&gt;.NativeClassPtr is the class context
                /// handed to il2cpp_method_get_object. It is the same for every entry in this
                /// class, while the method field changes.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// ClearMapsInCategory entry whose field name lists String_Boolean.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_String_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// ClearMapsInCategory entry whose field name lists Int32_Int32_Boolean.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// ClearMapsInCategory entry whose field name lists String_String_Boolean.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsInCategory_Public_Void_String_String_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// ClearMapsInLayout entry whose field name lists Int32_Boolean. It is kept apart from
            /// the String_Boolean entry that follows.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsInLayout_Public_Void_Int32_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// ClearMapsInLayout entry whose field name lists String_Boolean.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsInLayout_Public_Void_String_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// First of three ClearMapsForController entries, each tied to its own
            /// NativeMethodInfoPtr_ field and caching separately per T.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// ClearMapsForController entry whose field name lists Int32_Int32_Boolean.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// ClearMapsForController entry whose field name lists Int32_String_Boolean.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsForController_Public_Void_Int32_String_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// ClearMapsForControllerInLayout entry whose field name lists Int32_Int32_Boolean.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// ClearMapsForControllerInLayout entry whose field name lists Int32_String_Boolean.
            /// </summary>
            private static class MethodInfoStoreGeneric_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// GetMapSaveData entry. Only the method pointer is resolved here. Whatever the closed
            /// method returns is handled by the code that calls through Pointer, not by this class.
            /// </summary>
            private static class MethodInfoStoreGeneric_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0<T>
            {
                /// <summary>
                /// The result is a raw nint with no type information, so the caller must pair it
                /// with the same T it was resolved for. Reading Pointer for one T and invoking it
                /// with data for another gives no error at this point.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// GetAllMapSaveData entry, resolved on the same path as GetMapSaveData but from its
            /// own pointer field.
            /// </summary>
            private static class MethodInfoStoreGeneric_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// Entry for
            /// NativeMethodInfoPtr_oCxalWVCMusGYSHIBFSmIJXwqpajA_Private_vUluXsRssqqTHGOorDrBIndPAadW_0.
            /// It is resolved exactly like the named entries above.
            /// </summary>
            private static class MethodInfoStoreGeneric_oCxalWVCMusGYSHIBFSmIJXwqpajA_Private_vUluXsRssqqTHGOorDrBIndPAadW_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_oCxalWVCMusGYSHIBFSmIJXwqpajA_Private_vUluXsRssqqTHGOorDrBIndPAadW_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// Entry for the jamCGAIxnWdjVFuhwtmbhAaPsVwb field whose name ends in Int32_0.
            /// </summary>
            private static class MethodInfoStoreGeneric_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Int32_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// Entry for the jamCGAIxnWdjVFuhwtmbhAaPsVwb field whose name ends in Controller_0. It
            /// has a separate class, so its pointer never collides with the Int32_0 entry for the
            /// same T.
            /// </summary>
            private static class MethodInfoStoreGeneric_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Controller_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_jamCGAIxnWdjVFuhwtmbhAaPsVwb_Private_IList_1___Controller_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// Entry for
            /// NativeMethodInfoPtr_XhKDbgxXWpcYaCxfwbLiulfnSbLBb_Private_Il2CppArrayBase_1___Int32_Boolean_0.
            /// </summary>
            private static class MethodInfoStoreGeneric_XhKDbgxXWpcYaCxfwbLiulfnSbLBb_Private_Il2CppArrayBase_1___Int32_Boolean_0<T>
            {
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_XhKDbgxXWpcYaCxfwbLiulfnSbLBb_Private_Il2CppArrayBase_1___Int32_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
            /// <summary>
            /// Entry for
            /// NativeMethodInfoPtr_NuSJPqaYWvnRLJBdKRDllcQPohkm_Private_Il2CppArrayBase_1___Boolean_0,
            /// the last of the twenty-four per-T pointer holders in MapHelper.
            /// </summary>
            private static class MethodInfoStoreGeneric_NuSJPqaYWvnRLJBdKRDllcQPohkm_Private_Il2CppArrayBase_1___Boolean_0<T>
            {
                /// <summary>
                /// As with every entry, this initializer runs once per closed T. A read before
                /// MapHelper's own NativeMethodInfoPtr_ field is set would pass that field's
                /// current value to il2cpp_method_get_object.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NuSJPqaYWvnRLJBdKRDllcQPohkm_Private_Il2CppArrayBase_1___Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<T>.NativeClassPtr))]))));
            }
        }
    }
}
