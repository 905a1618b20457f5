/*
 * Wraps a native IL2CPP parser object so managed code can read its current row number and pull the
 * next record as a string array. The static constructor resolves the native class and both method
 * handles once. Each member then dispatches through the runtime object's own method table, so the
 * native type behind the pointer decides what actually runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace CsvHelper
{
    public class ICsvParser : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the abstract Row getter, resolved by token in the static constructor and used
        /// only as the starting point for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Row_Public_Abstract_Virtual_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Il2CppStringArray_0;
        
        static ICsvParser()
        {
            Il2CppClassPointerStore<ICsvParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "ICsvParser");
            NativeMethodInfoPtr_get_Row_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICsvParser>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICsvParser>.NativeClassPtr, 100663373);
        }
        
        public virtual unsafe Int32 Row {[CallerCount(0)]
            get
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is resolved against the actual native object first, so a derived
                // class's implementation is called. No argument block is passed because the getter
                // takes none.
                IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Row_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __1_);
                // A non-zero exception pointer from the native call is turned into a managed
                // exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(__1_);
                // The native call returns the int boxed, so the value is read directly from the
                // unboxed payload.
                return *(int*) IL2CPP.il2cpp_object_unbox(__2);
            }
        }
        
        [CallerCount(0)]
        public virtual unsafe Il2CppStringArray Read()
        {
            var __0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __2_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __1_);
            Il2CppException.RaiseExceptionIfNecessary(__1_);
            // A zero pointer comes back as null. Otherwise the object pool supplies a managed
            // wrapper for the native string array.
            return __2_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__2_);
        }
        
        /// <summary>
        /// Wraps a pointer that already refers to a native object. No native constructor runs.
        /// </summary>
        public ICsvParser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
