/*
 * Lets managed code create and use the runtime's DoubleConverter. The class pointer and method
 * handles are resolved in the static constructor. Conversion marshals its two arguments,
 * dispatches through the runtime's virtual method lookup, checks for an exception, and wraps the
 * returned pointer. Construction allocates the native object before invoking its runtime
 * constructor.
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

public class DoubleConverter : DefaultTypeConverter
{
  private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Stores the native class pointer per generic type, so each converter class keeps its own.
  /// Lookups of the two method tokens depend on that pointer being set first.
  /// </summary>
  static DoubleConverter()
  {
    Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "DoubleConverter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr);
    DoubleConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr, 100663390);
    DoubleConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr, 100663391);
  }

  /// <summary>
  /// Sends options and text to the runtime method resolved for this object. The result is a boxed
  /// runtime object, or null when the returned pointer is zero.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020481, XrefRangeEnd = 1020488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override Il2CppSystem.Object ConvertFromString(
    TypeConverterOptions options,
    string text)
  {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    // The managed string becomes a runtime string here, so the runtime method receives its own
    // string object.
    args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DoubleConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), thisPtr, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
  }

  /// <summary>
  /// The allocation happens in the chained call before this body runs, so the runtime constructor
  /// always has a valid object pointer.
  /// </summary>
  [CallerCount(2572)]
  [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DoubleConverter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleConverter>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* args = null;
    IL2CPP.il2cpp_runtime_invoke(DoubleConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native pointer; no runtime constructor runs here.
  /// </summary>
  public DoubleConverter(IntPtr pointer)
    : base(pointer)
  {
  }
}
