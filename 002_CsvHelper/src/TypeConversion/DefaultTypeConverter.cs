/*
 * Base proxy for the runtime's DefaultTypeConverter, derived from Il2CppSystem.Object. The
 * converters in this folder inherit from it and override ConvertFromString with their own method
 * handle. All of them resolve the call through il2cpp_object_get_virtual_method on the live
 * object, so whichever runtime class the object has decides the code that runs. The pointer
 * constructor passes the native address down the chain unchanged.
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

/// <summary>
/// Derived converters are built on this class, so its pointer constructor has to stay reachable for
/// their own pointer constructors to chain through.
/// </summary>
public class DefaultTypeConverter : Il2CppSystem.Object
{
  private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Virtual_New_Object_TypeConverterOptions_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Resolves this class by assembly, namespace and name, and runs its runtime class initialiser
  /// before fetching method handles by token.
  /// </summary>
  static DefaultTypeConverter()
  {
    Il2CppClassPointerStore<DefaultTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "DefaultTypeConverter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultTypeConverter>.NativeClassPtr);
    DefaultTypeConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_New_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTypeConverter>.NativeClassPtr, 100663388);
    DefaultTypeConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTypeConverter>.NativeClassPtr, 100663389);
  }

  /// <summary>
  /// Declared virtual so that managed subclasses can replace the handle they dispatch through. The
  /// runtime lookup still selects the override for the object's real class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020475, XrefRangeEnd = 1020481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Il2CppSystem.Object ConvertFromString(
    TypeConverterOptions options,
    string text)
  {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
    // Arguments go in slot order: options first, then text. A null options is passed as a zero
    // pointer.
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DefaultTypeConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_New_Object_TypeConverterOptions_String_0), thisPtr, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
  }

  /// <summary>
  /// Creates a fresh native instance, then invokes its runtime constructor with no arguments. Any
  /// exception from that constructor is rethrown here.
  /// </summary>
  [CallerCount(2572)]
  [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DefaultTypeConverter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultTypeConverter>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* args = null;
    IL2CPP.il2cpp_runtime_invoke(DefaultTypeConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Only wraps the given address; the caller is responsible for it pointing at a live native
  /// object of this class.
  /// </summary>
  public DefaultTypeConverter(IntPtr pointer)
    : base(pointer)
  {
  }
}
