/*
 * Wraps a native breadcrumb-holding interface object so managed code can read its breadcrumb
 * collection and add breadcrumbs. The static constructor records the native class in the shared
 * class pointer store, initializes it, and resolves both interface methods by metadata token. The
 * getter and AddBreadcrumb then look up the implementation for the object's actual runtime class
 * and invoke it on this object's native pointer. Native exceptions surface as managed throws, and
 * a zero result from the getter becomes null.
 */
namespace Sentry {
    // Generated from Il2CppInterop
    
    public class IHasBreadcrumbs : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IHasBreadcrumbs()
        {
            // The class must be stored first, because the initializer and both token lookups read
            // it back from the store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasBreadcrumbs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHasBreadcrumbs");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasBreadcrumbs>.NativeClassPtr);
			NativeMethodInfoPtr_get_Breadcrumbs_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_Breadcrumb_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasBreadcrumbs>.NativeClassPtr, 100663697);
			NativeMethodInfoPtr_AddBreadcrumb_Public_Abstract_Virtual_New_Void_Breadcrumb_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasBreadcrumbs>.NativeClassPtr, 100663698);
        }
        
        /// <summary>
        /// These are interface method handles; each call resolves them against the object's runtime
        /// class before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Breadcrumbs_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_Breadcrumb_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddBreadcrumb_Public_Abstract_Virtual_New_Void_Breadcrumb_0;

		// Sentry.IReadOnlyCollection<Sentry.Breadcrumb> Sentry.IHasBreadcrumbs::get_Breadcrumbs()
		public unsafe virtual global::Il2CppSystem.Collections.Generic.IReadOnlyCollection<global::Sentry.Breadcrumb> Breadcrumbs
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				// The getter takes no arguments, so a null argument array is passed.
				var __args = ((System.IntPtr*)null);
				// The virtual lookup maps the interface method to the implementation of the
				// wrapped object's own class, and that implementation runs with this object's
				// pointer as the instance.
				var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Breadcrumbs_Public_Abstract_Virtual_New_get_IReadOnlyCollection_1_Breadcrumb_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer means the native getter returned null; otherwise the object pool
				// supplies a managed wrapper for the native collection.
				return __returnVal == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyCollection<global::Sentry.Breadcrumb>>(__returnVal);
			}
		}

		// System.Void Sentry.IHasBreadcrumbs::AddBreadcrumb(Sentry.Breadcrumb breadcrumb)
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void AddBreadcrumb(global::Sentry.Breadcrumb breadcrumb)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// The breadcrumb is passed as a native object with its content. A null breadcrumb
			// becomes a zero pointer, and the native implementation decides what that means.
			var __args = stackalloc System.IntPtr[1];
			*__args = global::Sentry.Internal.Extensions.JsonExtensions.ToNativeObject(breadcrumb);
			// Same dispatch as the getter: the concrete AddBreadcrumb of the wrapped object's
			// class runs on this object, and a native exception is rethrown below.
			var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AddBreadcrumb_Public_Abstract_Virtual_New_Void_Breadcrumb_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public IHasBreadcrumbs(System.IntPtr pointer) : base(pointer)
		{
		}
    }
}
