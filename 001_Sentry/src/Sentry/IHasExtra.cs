/*
 * Wraps a native extra-data interface object so managed code can read its string-keyed extra
 * values and set one entry. The static constructor stores the native class, initializes it, and
 * resolves the getter and SetExtra by metadata token. Each call then finds the implementation for
 * the wrapped object's runtime class, invokes it on this object's native pointer, and rethrows any
 * native exception. The getter maps a zero result to null and otherwise returns a pooled managed
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;

namespace Sentry
{
    // Generated from Il2CppInterop
    
    public class IHasExtra : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IHasExtra()
        {
            // Every later step reads the class back from the pointer store, so it is registered
            // before initialization and the token lookups.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasExtra>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHasExtra");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasExtra>.NativeClassPtr);
			// Tokens identify the interface methods within this class; the handles are resolved
			// against concrete classes only at call time.
			NativeMethodInfoPtr_get_Extra_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasExtra>.NativeClassPtr, 100663702);
			NativeMethodInfoPtr_SetExtra_Public_Abstract_Virtual_New_Void_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasExtra>.NativeClassPtr, 100663703);
        }
        
        /// <summary>
        /// Interface method handles shared by all instances, written once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Extra_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetExtra_Public_Abstract_Virtual_New_Void_String_Object_0;

		// Sentry.IReadOnlyDictionary<System.String, System.Object> Sentry.IHasExtra::get_Extra()
		public unsafe virtual global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Il2CppSystem.Object> Extra
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				// The getter has no parameters, so no argument array is built.
				var __args = ((IntPtr*)null);
				var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Extra_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Returns null when the native getter returned a zero pointer; otherwise the pool
				// gives a managed wrapper over the native dictionary.
				return __returnVal == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Il2CppSystem.Object>>(__returnVal);
			}
		}

		// System.Void Sentry.IHasExtra::SetExtra(System.String key, System.Object value)
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void SetExtra(string key, Il2CppSystem.Object value)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// The key is copied into a new native string and the value passed as its native
			// pointer, or zero when null; for example SetExtra("retries", boxed) sends a native
			// "retries" string and the boxed object's pointer.
			var __args = stackalloc IntPtr[2];
			*__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
			*(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The virtual lookup picks the wrapped object's own SetExtra, which then runs with
			// this object as its instance.
			var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetExtra_Public_Abstract_Virtual_New_Void_String_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without creating a new one.
		/// </summary>
		public IHasExtra(IntPtr pointer) : base(pointer)
		{
		}
    }
}
