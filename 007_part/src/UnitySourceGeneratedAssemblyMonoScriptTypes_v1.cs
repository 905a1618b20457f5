/*
 * Wraps the native class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 from AmongUsCaching.dll
 * and its nested value type MonoScriptData for use from managed code. Get invokes a native static
 * method and wraps the returned pointer as a MonoScriptData. Its properties then read and write
 * native fields at offsets found through field handles cached in MonoScriptData's static
 * constructor. That constructor finds the nested type through the outer class pointer, so it
 * relies on the outer class pointer already being set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
  /// <summary>
  /// Handles for the native static method Get and the native parameterless constructor, fetched in
  /// the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1037406, XrefRangeEnd = 1037419, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
  {
    IntPtr exceptionPtr = new IntPtr();
    // Get takes no arguments, so a null argument array is passed along with a zero instance
    // pointer.
    IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, new IntPtr(), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // The returned pointer is wrapped directly in a new MonoScriptData rather than taken from the
    // object pool.
    return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(objectPtr);
  }

  static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
  {
    Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("AmongUsCaching.dll", "", nameof (UnitySourceGeneratedAssemblyMonoScriptTypes_v1));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
    UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663314U);
    UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663315U);
  }

  /// <summary>
  /// The chained pointer constructor first allocates a new native object of this class; the native
  /// parameterless constructor is then run on it, because allocation alone runs no native
  /// constructor code.
  /// </summary>
  [CallerCount(2572)]
  [CachedScanResults(RefRangeEnd = 2807, RefRangeStart = 235, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
  {
    IntPtr exceptionPtr = new IntPtr();
    IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Wraps an existing native object pointer; no native constructor runs.
  /// </summary>
  public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Managed view of a boxed native value type: each property adds the field's offset to this
  /// object's native pointer, so reads and writes act directly on the native instance's memory.
  /// </summary>
  public sealed class MonoScriptData : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Field handles resolved by name in the static constructor; their offsets are fetched again on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
    private static readonly IntPtr NativeFieldInfoPtr_TypesData;
    private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
    private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
    private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

    public unsafe Il2CppStructArray<byte> FilePathsData
    {
      get
      {
        // Reads the reference stored at the field's offset; zero maps to null, otherwise the
        // pooled wrapper for that native byte array is returned.
        IntPtr fieldPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
        return fieldPointer == IntPtr.Zero ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldPointer);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference fields are written through the GC write barrier rather than a raw pointer
        // store so the collector sees the new reference; a null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Il2CppStructArray<byte> TypesData
    {
      get
      {
        IntPtr fieldPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
        return fieldPointer == IntPtr.Zero ? (Il2CppStructArray<byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldPointer);
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe int TotalTypes
    {
      // Integer fields are read and written as raw ints at the field offset; no write barrier is
      // needed since they hold no references.
      get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
      set
      {
        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
      }
    }

    public unsafe int TotalFiles
    {
      get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
      set
      {
        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
      }
    }

    public unsafe bool IsEditorOnly
    {
      // The bool field occupies one native byte: any non-zero byte reads as true, and the setter
      // writes exactly 1 for true or 0 for false.
      get => *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) != (byte) 0;
      set
      {
        *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value ? (byte) 1 : (byte) 0;
      }
    }

    public MonoScriptData(IntPtr pointer)
      : base(pointer)
    {
    }

    static MonoScriptData()
    {
      // The nested type is looked up through the outer class pointer, so that pointer must already
      // be set when this runs.
      Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
    }

    /// <summary>
    /// Allocates a fresh native boxed instance without any native constructor call, so every field
    /// starts at its zero default: TotalTypes and TotalFiles 0, IsEditorOnly false, both arrays
    /// null.
    /// </summary>
    public MonoScriptData()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
    {
    }
  }
}
