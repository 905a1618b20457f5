/*
 * Exposes three native static helpers on event-like objects, a user check and two fingerprint
 * setters, by forwarding each call into the native runtime. The static constructor finds and
 * initializes the native class, then looks up one method handle per native overload by name and
 * parameter type strings. Each wrapper packs its arguments into a pointer array, invokes the
 * matching handle with no instance, and rethrows any native exception. The managed string-array
 * entry point converts its array and hands it to the native-array overload, so both array forms
 * reach the same native method.
 */
namespace Sentry {
    // Generated from Il2CppInterop
    
    public static class EventLikeExtensions
    {
        /// <summary>
        /// Handle for the native HasUser, set once in the static constructor and read on every
        /// HasUser call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HasUser_Public_Static_Boolean_IEventLike_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFingerprint_Public_Static_Void_IEventLike_IEnumerable_1_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFingerprint_Public_Static_Void_IEventLike_Il2CppStringArray_0;

        static EventLikeExtensions()
        {
            // A static class can't key the class pointer store, so its class is held locally; the
            // handles have no tokens here and are found by name.
            System.IntPtr klass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "EventLikeExtensions");
            // Running the native class initializer before the lookups makes the native type's
            // static state ready before any handle below is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_HasUser_Public_Static_Boolean_IEventLike_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "HasUser", "System.Boolean", "Sentry.IEventLike");
            // Both SetFingerprint overloads share a name, so the last parameter type string alone
            // decides which native overload each handle binds to.
            NativeMethodInfoPtr_SetFingerprint_Public_Static_Void_IEventLike_IEnumerable_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "SetFingerprint", "System.Void", "Sentry.IEventLike", "System.Collections.Generic.IEnumerable<System.String>");
            NativeMethodInfoPtr_SetFingerprint_Public_Static_Void_IEventLike_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "SetFingerprint", "System.Void", "Sentry.IEventLike", "System.String[]");
        }

		// System.Void Sentry.EventLikeExtensions::SetFingerprint(Sentry.IEventLike eventLike, Il2CppSystem.Collections.Generic.IEnumerable`1<System.String> fingerprint)
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744187, XrefRangeEnd = 744197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SetFingerprint(this global::Sentry.IEventLike eventLike, global::Il2CppSystem.Collections.Generic.IEnumerable<global::System.String> fingerprint)
		{
			// Slots follow native parameter order, event first and fingerprint second; a null
			// wrapper in either slot is sent as a zero pointer rather than failing here.
			var __args = stackalloc global::System.IntPtr[2];
			*__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventLike);
			*(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fingerprint);
			// The method is static, so the instance pointer is zero; the returned value is ignored
			// because the native method returns void.
			var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFingerprint_Public_Static_Void_IEventLike_IEnumerable_1_String_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			// A native exception reported through the out parameter becomes a managed throw, so
			// the caller sees a native failure directly.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// System.Void Sentry.EventLikeExtensions::SetFingerprint(Sentry.IEventLike eventLike, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fingerprint)
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744197, XrefRangeEnd = 744201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SetFingerprint(this global::Sentry.IEventLike eventLike, [global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fingerprint)
		{
			// A missing fingerprint becomes a zero-length native array, so the native method gets
			// an empty list instead of a null reference.
			if (fingerprint == null)
			{
				fingerprint = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(0);
			}
			
			var __args = stackalloc global::System.IntPtr[2];
			*__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventLike);
			*(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fingerprint);
			var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFingerprint_Public_Static_Void_IEventLike_Il2CppStringArray_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// System.Void Sentry.EventLikeExtensions::SetFingerprint(Sentry.IEventLike eventLike, System.String[] fingerprint)
		public static void SetFingerprint(global::Sentry.IEventLike eventLike, params global::System.String[] fingerprint)
		{
			// Copies the managed strings into a new native array and delegates to the overload
			// above; for example SetFingerprint(e, "a", "b") sends a two-element array. This
			// overload has no this modifier, so it is called as a plain static method.
			SetFingerprint(eventLike, new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fingerprint));
		}
		
		// System.Boolean Sentry.EventLikeExtensions::HasUser(Sentry.IEventLike eventLike)
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 744186, RefRangeEnd = 744187, XrefRangeStart = 744181, XrefRangeEnd = 744186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static System.Boolean HasUser(this global::Sentry.IEventLike eventLike)
		{
			var __args = stackalloc System.IntPtr[1];
			*__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventLike);
			var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUser_Public_Static_Boolean_IEventLike_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The native call returns the bool boxed as an object; unboxing yields a pointer to
			// the raw value, which is read as a managed bool.
			return *(System.Boolean*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnVal);
		}
    }
}
