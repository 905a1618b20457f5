/*
 * Builds native Sentry.SubstringOrRegexPattern values from managed strings or regexes by calling
 * the native implicit operators: each operator packs its one argument into a native pointer, and
 * Convert invokes the matching static handle and wraps the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class SubstringOrRegexPattern : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SubstringOrRegexPattern_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SubstringOrRegexPattern_Regex_0;

	static SubstringOrRegexPattern()
	{
		Il2CppClassPointerStore<SubstringOrRegexPattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPattern");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstringOrRegexPattern>.NativeClassPtr);
		// Both operators share the name op_Implicit, so the parameter type string picks between
		// them.
		NativeMethodInfoPtr_op_Implicit_Public_Static_SubstringOrRegexPattern_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubstringOrRegexPattern>.NativeClassPtr, false, "op_Implicit", "Sentry.SubstringOrRegexPattern", "System.String");
		NativeMethodInfoPtr_op_Implicit_Public_Static_SubstringOrRegexPattern_Regex_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubstringOrRegexPattern>.NativeClassPtr, false, "op_Implicit", "Sentry.SubstringOrRegexPattern", "System.Text.RegularExpressions.Regex");
	}

	public SubstringOrRegexPattern(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe implicit operator SubstringOrRegexPattern(string substringOrRegexPattern)
	{
		// The managed string is copied into a new native string, which becomes the single
		// argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(substringOrRegexPattern);
		return Convert(NativeMethodInfoPtr_op_Implicit_Public_Static_SubstringOrRegexPattern_String_0, args);
	}

	/// <summary>
	/// A managed regex is handed over as the native regex of the same pattern and options.
	/// </summary>
	public static unsafe implicit operator SubstringOrRegexPattern(System.Text.RegularExpressions.Regex regex)
	{
		// The regex is rebuilt natively from its pattern text and its options, cast by numeric
		// value, since the native operator takes a native Regex, not the managed object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Text.RegularExpressions.Regex(regex.ToString(), (Il2CppSystem.Text.RegularExpressions.RegexOptions)regex.Options));
		return Convert(NativeMethodInfoPtr_op_Implicit_Public_Static_SubstringOrRegexPattern_Regex_0, args);
	}

	private static unsafe SubstringOrRegexPattern Convert(IntPtr method, IntPtr* args)
	{
		// Static operators take no instance, so zero is passed; a null native result comes back as
		// null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SubstringOrRegexPattern>(result);
	}
}
