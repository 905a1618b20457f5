/*
 * Static class with one native method handle field, named for an IsHighQuality method that takes a
 * TransactionNameSource and returns a bool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;

namespace Sentry;

public static class TransactionNameSourceExtensions
{
    private static readonly nint NativeMethodInfoPtr_IsHighQuality_Public_Static_Boolean_TransactionNameSource_0;
}
