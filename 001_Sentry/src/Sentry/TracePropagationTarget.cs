/*
 * Wraps a native trace propagation target class derived from the pattern type and exposes
 * construction from a native Regex. The static constructor resolves the class and its constructor
 * handles by metadata token before any instance is built.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sentry;

public class TracePropagationTarget : SubstringOrRegexPattern
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_StringComparison_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Regex_0;

	[CallerCount(79)]
	[CachedScanResults(RefRangeStart = 37383, RefRangeEnd = 37462, XrefRangeStart = 37383, XrefRangeEnd = 37462)]
	public unsafe TracePropagationTarget(Il2CppSystem.Text.RegularExpressions.Regex regex)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TracePropagationTarget>.NativeClassPtr))
	{
		// The regex's native pointer fills the single argument slot of the native constructor.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(regex);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = ptr;
		// Runs the Regex constructor on the object allocated by the chained constructor; a native
		// exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Regex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TracePropagationTarget()
	{
		Il2CppClassPointerStore<global::Sentry.TracePropagationTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "TracePropagationTarget");
		// Initialises the native class before the constructor handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sentry.TracePropagationTarget>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.TracePropagationTarget>.NativeClassPtr, 100664741);
		NativeMethodInfoPtr__ctor_Public_Void_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.TracePropagationTarget>.NativeClassPtr, 100664742);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public TracePropagationTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
