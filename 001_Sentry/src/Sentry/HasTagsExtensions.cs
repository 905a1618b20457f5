/*
 * Bridges the static native SetTags helper, which applies a sequence of string key and string
 * value pairs to a tag-holding object. The static constructor locates and initializes the native
 * class, then binds the handle by name and full parameter type strings. SetTags converts the
 * target and the sequence to native pointers, calls the handle statically, and turns any native
 * exception into a managed one.
 */
namespace Sentry {
    // Generated from Il2CppInterop
    
    public static class HasTagsExtensions
    {
        /// <summary>
        /// Set once in the static constructor and used by every SetTags call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTags_Public_Static_Void_IHasTags_IEnumerable_1_KeyValuePair_2_String_String_0;

        static HasTagsExtensions()
        {
            // A static class can't key the class pointer store, so its class is held locally; the
            // handle has no token here and is found by name.
            System.IntPtr klass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "HasTagsExtensions");
            // The class initializer runs before the lookup so the native type is fully set up
            // before SetTags can first call into it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_SetTags_Public_Static_Void_IHasTags_IEnumerable_1_KeyValuePair_2_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "SetTags", "System.Void", "Sentry.IHasTags", "System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String,System.String>>");
        }

		// System.Void Sentry.HasTagsExtensions::SetTags(Sentry.IHasTags hasTags, Il2CppSystem.Collections.Generic.IEnumerable`1<Il2CppSystem.Collections.Generic.KeyValuePair`2<System.String,System.String>> tags)
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744303, XrefRangeEnd = 744330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void SetTags(this global::Sentry.IHasTags hasTags, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> tags)
		{
			// The target goes in the first slot and the tag sequence in the second; a null for
			// either is sent as a zero pointer.
			var __args = stackalloc global::System.IntPtr[2];
			*__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hasTags);
			*(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tags);
			var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTags_Public_Static_Void_IHasTags_IEnumerable_1_KeyValuePair_2_String_String_0, System.IntPtr.Zero, (void**)__args, out var __exception);
			// Any exception raised on the native side is rethrown here, so the call completes only
			// if the native method succeeded.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
    }
}
