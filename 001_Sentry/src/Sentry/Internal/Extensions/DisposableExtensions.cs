/*
 * Lets managed code call the IL2CPP runtime's DisposeAll method on a native sequence of
 * disposables. The static constructor looks up the class and the method handle once. DisposeAll
 * then puts its single argument into a one-slot stack array and calls the static method with no
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Sentry.Internal.Extensions;

public static class DisposableExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_DisposeAll_Public_Static_Void_IEnumerable_1_IDisposable_0;

	static DisposableExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "DisposableExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_DisposeAll_Public_Static_Void_IEnumerable_1_IDisposable_0 = IL2CPP.GetIl2CppMethod(klass, false, "DisposeAll", "System.Void", "System.Collections.Generic.IEnumerable<System.IDisposable>");
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 765789, RefRangeEnd = 765790, XrefRangeStart = 765763, XrefRangeEnd = 765789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DisposeAll(this Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IDisposable> disposables)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(disposables);
		// The runtime takes its arguments as an array of pointers, with one slot for each
		// parameter.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAll_Public_Static_Void_IEnumerable_1_IDisposable_0, IntPtr.Zero, (void**)ptr2, out var ex);
		// A native exception is rethrown here as a managed one. The returned pointer is ignored
		// because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
