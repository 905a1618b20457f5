/*
 * Managed proxy for the runtime's EnumerableConverter. Static setup resolves the class and its two
 * method handles, and each instance member forwards to the runtime through those handles.
 * ConvertFromString marshals its arguments, lets the runtime pick the implementation for the
 * object's class, rethrows any exception, and wraps the result. Construction allocates first, then
 * runs the runtime constructor.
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

public class EnumerableConverter : DefaultTypeConverter
{
  private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The class must be initialised by the runtime before its method handles are used. This
  /// constructor does both steps once, in order.
  /// </summary>
  static EnumerableConverter()
  {
    Il2CppClassPointerStore<EnumerableConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "EnumerableConverter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableConverter>.NativeClassPtr);
    EnumerableConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableConverter>.NativeClassPtr, 100663394);
    EnumerableConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableConverter>.NativeClassPtr, 100663395);
  }

  /// <summary>
  /// Passes the options pointer and a runtime copy of text to the resolved method. A zero return
  /// maps to null; otherwise a pooled Il2CppSystem.Object wrapper is returned.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020522, XrefRangeEnd = 1020528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override Il2CppSystem.Object ConvertFromString(
    TypeConverterOptions options,
    string text)
  {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
    // Virtual lookup is done against the live object, so a runtime subclass's override takes
    // precedence over this class's method.
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EnumerableConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), thisPtr, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
  }

  /// <summary>
  /// The chained constructor allocates the native object; this body then invokes the parameterless
  /// runtime constructor on it and rethrows any failure.
  /// </summary>
  [CallerCount(2572)]
  [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EnumerableConverter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableConverter>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* args = null;
    IL2CPP.il2cpp_runtime_invoke(EnumerableConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Used to wrap an existing native object. It skips the runtime constructor entirely.
  /// </summary>
  public EnumerableConverter(IntPtr pointer)
    : base(pointer)
  {
  }
}
