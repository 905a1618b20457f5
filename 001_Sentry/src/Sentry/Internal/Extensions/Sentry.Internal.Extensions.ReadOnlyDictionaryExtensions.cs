/*
 * Declares handle storage for a generic TryGetValue on read-only dictionaries; the generic nested
 * class gives each TKey, TValue pair its own Pointer.
 */
using System;

namespace Sentry.Internal.Extensions;

public static class ReadOnlyDictionaryExtensions
{
  private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0;

  private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0<TKey, TValue>
  {
    internal static IntPtr Pointer;
  }
}
