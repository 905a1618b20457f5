/*
 * Bridges one static native helper, SetExtras, which applies a sequence of string-keyed object
 * pairs to an object carrying extra data. The static constructor finds and initializes the native
 * class and resolves the method handle from its name and full parameter type strings. SetExtras
 * then passes both wrapped objects as native pointers, invokes the handle with no instance, and
 * rethrows any native failure as a managed exception.
 */
namespace Sentry {
    // Generated from Il2CppInterop
    
    public static class HasExtraExtensions
    {
        /// <summary>
        /// Resolved once in the static constructor; every SetExtras call invokes this handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetExtras_Public_Static_Void_IHasExtra_IEnumerable_1_KeyValuePair_2_String_Object_0;

        static HasExtraExtensions()
        {
            // A static class can't key the class pointer store, so its class is held locally; the
            // handle has no token here and is found by name.
            System.IntPtr klass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "HasExtraExtensions");
            // Initializing the native class before resolving the handle makes its static state
            // ready for the first invocation.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_SetExtras_Public_Static_Void_IHasExtra_IEnumerable_1_KeyValuePair_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "SetExtras", "System.Void", "Sentry.IHasExtra", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String,System.Object>>");
        }

		// System.Void Sentry.HasExtraExtensions::SetExtras(Sentry.IHasExtra hasExtra, Il2CppSystem.Collections.Generic.IEnumerable`1<Il2CppSystem.Collections.Generic.KeyValuePair`2<System.String,System.Object>> values)
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744240, XrefRangeEnd = 744267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SetExtras(this global::Sentry.IHasExtra hasExtra, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::Il2CppSystem.Object>> values)
		{
			// Two slots in native parameter order; a null target or sequence is passed as a zero
			// pointer, and the native method decides what that means.
			var __args = stackalloc global::System.IntPtr[2];
			*__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hasExtra);
			*(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
			// The instance pointer is zero because the native method is static, and the void
			// call's return value carries nothing.
			var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExtras_Public_Static_Void_IHasExtra_IEnumerable_1_KeyValuePair_2_String_Object_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
    }
}
