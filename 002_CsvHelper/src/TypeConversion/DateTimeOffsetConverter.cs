/*
 * Exposes a DateTimeOffsetConverter object that lives in the IL2CPP runtime to managed code, so it
 * can be created and its ConvertFromString called. The static constructor looks up the native
 * class and two method handles once. Each later call passes those handles to the runtime, with
 * arguments turned into raw pointers. Any runtime exception is rethrown on the managed side before
 * a result is wrapped.
 */
using System;
using CsvHelper;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace CsvHelper.TypeConversion;

public class DateTimeOffsetConverter : DefaultTypeConverter
{
  private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once, before the type is first used. The class must be resolved and initialised before
  /// the token lookups, because both lookups read the stored class pointer.
  /// </summary>
  static DateTimeOffsetConverter()
  {
    Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "DateTimeOffsetConverter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr);
    DateTimeOffsetConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr, 100663384);
    DateTimeOffsetConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr, 100663385);
  }

  /// <summary>
  /// Packs options and text into a two-slot pointer array. It then asks the runtime for the
  /// implementation that matches the object's actual class and invokes it. A zero result comes back
  /// as null; any other pointer comes back as a pooled wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020442, XrefRangeEnd = 1020466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override Il2CppSystem.Object ConvertFromString(
    TypeConverterOptions options,
    string text)
  {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DateTimeOffsetConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), thisPtr, (void**) args, out exc);
    // Checked before the result is read, so a failed conversion surfaces as an exception rather
    // than as a null return.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
  }

  /// <summary>
  /// Allocates the native object first, so the wrapper holds a pointer. Then it runs the runtime's
  /// parameterless constructor on that object.
  /// </summary>
  [CallerCount(2572)]
  [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DateTimeOffsetConverter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* args = null;
    IL2CPP.il2cpp_runtime_invoke(DateTimeOffsetConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running its constructor.
  /// </summary>
  public DateTimeOffsetConverter(IntPtr pointer)
    : base(pointer)
  {
  }
}
