/*
 * Proxy for the runtime's EnumConverter. Unlike its siblings, it has no parameterless constructor;
 * it is built from a Type, which the runtime constructor receives. It also exposes the runtime
 * field named type through a property that reads and writes the native object's memory directly.
 * The static constructor resolves the class, then the field handle by name, then the two method
 * handles by token.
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

public class EnumConverter : DefaultTypeConverter
{
  /// <summary>
  /// Handle for the native field, used together with il2cpp_field_get_offset to find the field's
  /// byte position within each object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_type;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
  private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;

  static EnumConverter()
  {
    Il2CppClassPointerStore<EnumConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "EnumConverter");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr);
    // Looked up by field name rather than by token. The property below relies on this handle being
    // resolved first.
    EnumConverter.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr, "type");
    EnumConverter.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr, 100663392);
    EnumConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr, 100663393);
  }

  /// <summary>
  /// Allocates the native object, then calls the runtime constructor with the Type as its single
  /// argument. A null type is passed as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020488, XrefRangeEnd = 1020518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EnumConverter(Il2CppSystem.Type type)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr))
  {
    IntPtr exc;
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
    IL2CPP.il2cpp_runtime_invoke(EnumConverter.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Dispatches through the runtime's virtual lookup with options and text. A zero return becomes
  /// null, and a runtime exception is rethrown first.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020518, XrefRangeEnd = 1020522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppSystem.Object ConvertFromString(
    TypeConverterOptions options,
    string text)
  {
    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    nint* args = stackalloc nint[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
    args[1] = IL2CPP.ManagedStringToIl2Cpp(text);
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EnumConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), thisPtr, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return result == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
  }

  /// <summary>
  /// Wraps an existing native object. The field is not set, so type reads whatever the native
  /// object already holds.
  /// </summary>
  public EnumConverter(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native field in place, with no copy kept on the managed side.
  /// </summary>
  public unsafe Il2CppSystem.Type type
  {
    get
    {
      // Field address is the object pointer plus the field offset. For example, with an object at
      // 0x1000 and an offset of 0x10, the Type pointer is read from 0x1010.
      IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(EnumConverter.NativeFieldInfoPtr_type));
      nint valuePtr = *(nint*) (void*) fieldPtr;
      return valuePtr == 0 ? (Il2CppSystem.Type) null : Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePtr);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writes through the GC write barrier, so the runtime's collector records the new reference.
      // A null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + (long) IL2CPP.il2cpp_field_get_offset(EnumConverter.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
