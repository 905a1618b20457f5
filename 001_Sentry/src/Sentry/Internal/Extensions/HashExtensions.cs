/*
 * Declares only a handle field for a native GetHashString method.
 */
using System;

namespace Sentry.Internal.Extensions;

public static class HashExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetHashString_Public_Static_String_String_Boolean_0;
}
