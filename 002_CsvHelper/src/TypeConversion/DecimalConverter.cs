/*
 * Managed proxy for the runtime's DecimalConverter class. Class and method handles are stored in
 * static fields when the type is first touched, and each member forwards to them through
 * il2cpp_runtime_invoke. Construction has two steps: the native object is allocated, then its
 * runtime constructor runs. Conversion calls go through virtual dispatch, and their results are
 * wrapped as pooled Il2CppSystem.Object instances, with a zero pointer mapped to null.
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

public class DecimalConverter : DefaultTypeConverter
{
  private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The two method handles come from tokens looked up on this class. They stay valid for the
  /// process lifetime and are shared by all instances.
  /// </summary>
  static DecimalConverter()
  {
    Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "DecimalConverter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr);
    DecimalConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr, 100663386);
    DecimalConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr, 100663387);
  }

  /// <summary>
  /// The string is converted to a runtime string before the call. The method is resolved against
  /// the object's runtime class, so an override on a further subclass would be the one that runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020466, XrefRangeEnd = 1020475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override Il2CppSystem.Object ConvertFromString(
    TypeConverterOptions options,
    string text)
  {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DecimalConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), thisPtr, (void**) args, out exc);
    // Turns a runtime exception pointer into a thrown managed exception; a zero pointer lets
    // execution continue.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
  }

  /// <summary>
  /// The chained constructor allocates the native object, which the parameterless runtime
  /// constructor then initialises. The args pointer is null because that constructor takes no
  /// arguments.
  /// </summary>
  [CallerCount(2572)]
  [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DecimalConverter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* args = null;
    IL2CPP.il2cpp_runtime_invoke(DecimalConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Used when a native object already exists, for example by the object pool; no runtime
  /// constructor runs.
  /// </summary>
  public DecimalConverter(IntPtr pointer)
    : base(pointer)
  {
  }
}
