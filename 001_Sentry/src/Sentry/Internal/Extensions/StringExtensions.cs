/*
 * Exposes two string helpers whose logic runs inside the IL2CPP runtime. The static constructor
 * finds the native class and resolves each method by its name, its return type and its single
 * string parameter type. Each wrapper converts the managed string to a native one and calls the
 * static method with a zero instance pointer. It then rethrows any native exception and converts
 * the returned native string back to a managed string.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Internal.Extensions
{
	public static class StringExtensions
	{
		private static readonly nint NativeMethodInfoPtr_ToSnakeCase_Public_Static_String_String_0;

		private static readonly nint NativeMethodInfoPtr_NullIfWhitespace_Public_Static_String_String_0;

		static StringExtensions()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "StringExtensions");
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeMethodInfoPtr_ToSnakeCase_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToSnakeCase", "System.String", "System.String");
			NativeMethodInfoPtr_NullIfWhitespace_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "NullIfWhitespace", "System.String", "System.String");
		}

		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 767559, RefRangeEnd = 767562, XrefRangeStart = 767549, XrefRangeEnd = 767559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string ToSnakeCase(this string str)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			// Static native methods take IntPtr.Zero as their instance argument.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSnakeCase_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result converts to a managed null, so callers can receive null.
			return IL2CPP.Il2CppStringToManaged(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 767563, RefRangeEnd = 767567, XrefRangeStart = 767562, XrefRangeEnd = 767563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string NullIfWhitespace(this string str)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			// As in ToSnakeCase, the single argument slot holds the converted native string, and
			// the call has no instance.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NullIfWhitespace_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Whatever the native method returns is passed straight back to the caller; a null
			// native result arrives as a managed null.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}
}
