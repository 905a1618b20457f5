/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create it and call its
 * Register method. The static constructor finds the native class, initialises it, and resolves two
 * method handles by metadata token. Each member then packs its arguments into a pointer array,
 * runs the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The language runs the static constructor before either member is first used, so the
 * handles are ready before any call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Integrations
{
	public class AutoSessionTrackingIntegration : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static AutoSessionTrackingIntegration()
		{
			Il2CppClassPointerStore<AutoSessionTrackingIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Integrations", "AutoSessionTrackingIntegration");
			// Runs the native class initialiser before any method handle is resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSessionTrackingIntegration>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSessionTrackingIntegration>.NativeClassPtr, 100666213);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSessionTrackingIntegration>.NativeClassPtr, 100666214);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767646, XrefRangeEnd = 767649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Register(IHub hub, SentryOptions options)
		{
			// Checks that this wrapper points to a native object before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hub);
			// A null hub or options becomes a zero pointer here, not an error; the slot order must
			// match the native signature, hub first and options second.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_IHub_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2572)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoSessionTrackingIntegration()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSessionTrackingIntegration>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained constructor has already allocated the native object, so this only runs
			// the native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public AutoSessionTrackingIntegration(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
