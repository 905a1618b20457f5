/*
 * Wraps the CsvHelper assembly's own TypeInfo class from the IL2CPP runtime, which holds a single
 * Type and answers IsGenericType and IsAssignableFrom. The static constructor resolves the class,
 * its type field and three method handles, and the accessors use these. The type property reads
 * and writes the field directly in native memory. The other members invoke native methods and
 * unbox their results. Every member except the pointer constructor depends on the static
 * constructor having run first.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using CsvHelper;

namespace Il2CppSystem.Reflection
{
    using IntPtr = System.IntPtr;

    public class TypeInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native type field; the field's byte offset inside the object is
        /// requested on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsGenericType_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAssignableFrom_Public_Boolean_TypeInfo_0;

        public unsafe Il2CppSystem.Type type
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset reported
                // by the runtime.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                IntPtr intPtr = *(IntPtr*)pointer;
                // The field holds an object reference; zero means no type and yields null.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // reference; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), (value != null) ? ((Il2CppObjectBase)value).Pointer : (IntPtr)(void*)null);
            }
        }

        public unsafe bool IsGenericType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result;
                IntPtr* intPtr = (IntPtr*)(IntPtr)(void*)null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGenericType_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // The runtime returns the boolean boxed as an object, so it is unboxed and the
                // value is read through the resulting pointer.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        static TypeInfo()
        {
            Il2CppClassPointerStore<TypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "System.Reflection", "TypeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by metadata
            // token.
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "type");
            NativeMethodInfoPtr_get_IsGenericType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_IsAssignableFrom_Public_Boolean_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, 100663306);
        }

        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 37383, RefRangeEnd = 37462, XrefRangeStart = 37383, XrefRangeEnd = 37462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeInfo(Il2CppSystem.Type type)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr))
        {
            nint result;
            // type may be null, in which case the native constructor receives a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(type) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019835, XrefRangeEnd = 1019836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsAssignableFrom(TypeInfo typeInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // The argument is the other wrapper's native pointer, or zero when typeInfo is null;
            // the boxed boolean result is unboxed as in IsGenericType.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(typeInfo) };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssignableFrom_Public_Boolean_TypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the Type
        /// constructor chains here after allocating one.
        /// </summary>
        public TypeInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
