/*
 * Wraps a two-field generic record from the CsvHelper assembly in the IL2CPP runtime, holding a
 * pair value and an index value. The static constructor builds the closed native class from the
 * open class and the native classes of both type arguments. It then fetches two field handles and
 * six method handles. The pair and index properties, Equals, GetHashCode and ToString all call
 * native methods. The two field properties instead read the stored values straight from the
 * object's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using CsvHelper;
using IntPtr = System.IntPtr;

namespace CsvHelper
{
    [ObfuscatedName("<>f__AnonymousType0`2")]
    public sealed class __f__AnonymousType0<_pair_j__TPar, _index_j__TPar> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that the two field properties use to find each stored value's offset; they
        /// are set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pair_i__Field;

        private static readonly IntPtr NativeFieldInfoPtr__index_i__Field;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the getters,
        /// Equals, GetHashCode and ToString each invoke one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_pair_Public_get__pair_j__TPar_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get__index_j__TPar_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__pair_j__TPar__index_j__TPar_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        public unsafe _pair_j__TPar pair
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                IntPtr* intPtr = (IntPtr*)(IntPtr)(void*)null;
                // The getter takes no arguments, and its result comes back as an object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pair_Public_get__pair_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The pointer comes from runtime invoke, which returns value-type results boxed,
                // so it is marked as boxed and not as a field address.
                return IL2CPP.PointerToValueGeneric<_pair_j__TPar>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
            }
        }

        public unsafe _index_j__TPar index
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                IntPtr* intPtr = (IntPtr*)(IntPtr)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get__index_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Converted the same way as the pair getter: the result is boxed by runtime invoke
                // and is not a field pointer.
                return IL2CPP.PointerToValueGeneric<_index_j__TPar>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
            }
        }

        static __f__AnonymousType0()
        {
            // The closed class is built at run time. The open two-parameter class is turned into a
            // Type, and MakeGenericType applies the Types of both type arguments' native classes.
            // The resulting handle is then turned back into a class pointer. This requires the
            // class pointer stores of both type arguments to be filled already.
            Il2CppClassPointerStore<__f__AnonymousType0<_pair_j__TPar, _index_j__TPar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CsvHelper.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_pair_j__TPar>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_index_j__TPar>.NativeClassPtr))
			})).TypeHandle.value);
            // Initialization and the lookups below all run against the closed class, and static
            // fields are separate for each closed generic type, so each pair of type arguments
            // gets its own handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<_pair_j__TPar, _index_j__TPar>>.NativeClassPtr);
            // Fields are looked up by their native names, which contain angle brackets and so
            // differ from the managed property names.
            NativeFieldInfoPtr__pair_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_pair_j__TPar, _index_j__TPar>>.NativeClassPtr, "<pair>i__Field");
            NativeFieldInfoPtr__index_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_pair_j__TPar, _index_j__TPar>>.NativeClassPtr, "<index>i__Field");
            NativeMethodInfoPtr_get_pair_Public_get__pair_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_pair_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_get_index_Public_get__index_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_pair_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr__ctor_Public_Void__pair_j__TPar__index_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_pair_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_pair_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_pair_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_pair_j__TPar, _index_j__TPar>>.NativeClassPtr, 100663302);
        }

        public __f__AnonymousType0(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019811, XrefRangeEnd = 1019815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // value may be null and is then passed as a zero pointer; the native Equals decides
            // the result, which comes back boxed.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019815, XrefRangeEnd = 1019817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            IntPtr* intPtr = (IntPtr*)(IntPtr)(void*)null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The hash code is computed natively and read from the unboxed int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019817, XrefRangeEnd = 1019829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            IntPtr* intPtr = (IntPtr*)(IntPtr)(void*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The native string result is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        public unsafe _pair_j__TPar _pair_i__Field
        {
            get
            {
                // The address of the stored field is the object's base pointer plus the offset
                // reported by the runtime.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pair_i__Field);
                // isFieldPointer marks the address as the field's own storage, so a value-type
                // field is read in place and nothing is unboxed. This reads memory directly
                // instead of calling the pair getter.
                return IL2CPP.PointerToValueGeneric<_pair_j__TPar>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        public unsafe _index_j__TPar _index_i__Field
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_i__Field);
                // Same direct read as the pair field, at the offset of the index field.
                return IL2CPP.PointerToValueGeneric<_index_j__TPar>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }
    }
}
