/*
 * Wraps a native measurement-holding interface object so managed code can read its named
 * measurements and set one by name. The static constructor registers and initializes the native
 * class and resolves the getter and SetMeasurement handles by metadata token. Both members resolve
 * the implementation for the wrapped object's runtime class, call it with this object's native
 * pointer as the instance, and rethrow any native exception. The getter returns null when the
 * native side returns nothing and a pooled wrapper otherwise.
 */
namespace Sentry
{
    // Generated from Il2CppInterop
    
    public class IHasMeasurements : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IHasMeasurements()
        {
            // Registered first because the class initializer and both token lookups read the class
            // back from the pointer store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasMeasurements>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IHasMeasurements");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasMeasurements>.NativeClassPtr);
			// The handles point at the interface methods themselves; the concrete method is chosen
			// per object at call time.
			NativeMethodInfoPtr_get_Measurements_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Measurement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasMeasurements>.NativeClassPtr, 100663705);
			NativeMethodInfoPtr_SetMeasurement_Public_Abstract_Virtual_New_Void_String_Measurement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IHasMeasurements>.NativeClassPtr, 100663706);
        }
        
        /// <summary>
        /// Shared interface handles written once during static construction and read by the getter
        /// and SetMeasurement.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Measurements_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Measurement_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMeasurement_Public_Abstract_Virtual_New_Void_String_Measurement_0;

		// Sentry.IReadOnlyDictionary<System.String, Sentry.Protocol.Measurement> Sentry.IHasMeasurements::get_Measurements()
		public unsafe virtual global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Sentry.Protocol.Measurement> Measurements
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				// No parameters, so a null argument array is passed.
				var __args = ((System.IntPtr*)null);
				var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Measurements_Public_Abstract_Virtual_New_get_IReadOnlyDictionary_2_String_Measurement_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer maps to null; any other pointer is wrapped through the object
				// pool as a read-only dictionary of measurements.
				return __returnVal == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Sentry.Protocol.Measurement>>(__returnVal);
			}
		}

		// System.Void Sentry.IHasMeasurements::SetMeasurement(System.String name, Sentry.Protocol.Measurement measurement)
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void SetMeasurement(string name, global::Sentry.Protocol.Measurement measurement)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// The name becomes a new native string in the first slot and the measurement's native
			// pointer goes in the second; a null measurement is sent as a zero pointer.
			var __args = stackalloc System.IntPtr[2];
			*__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
			*(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(measurement);
			// The wrapped object's own SetMeasurement runs with this object as the instance, and
			// any native exception is rethrown on the next line.
			var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetMeasurement_Public_Abstract_Virtual_New_Void_String_Measurement_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public IHasMeasurements(System.IntPtr pointer) : base(pointer)
		{
		}
    }
}
