/*
 * Exposes the native static class AmongUsCDNCache from AmongUsCaching.dll to managed code through
 * Il2CppInterop. Each static method packs its managed arguments into a stack array of native
 * pointers and invokes the matching native method. It then rethrows any native exception and
 * converts the result back. The static constructor resolves the class pointer, initializes the
 * native class and caches the field and method handles that every accessor and call reads. The two
 * static properties read and write native static fields directly, so values set here are shared
 * with native code using the same class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Networking;

#nullable enable
public abstract class AmongUsCDNCache : Il2CppSystem.Object
{
  /// <summary>
  /// Handles to the native static fields platform and cacheDirectory, resolved by name in the
  /// static constructor and passed to the IL2CPP static field get and set functions by the
  /// properties.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_platform;
  private static readonly IntPtr NativeFieldInfoPtr_cacheDirectory;
  /// <summary>
  /// Native method handles, one per wrapper below, fetched in the static constructor; each is
  /// invoked with a zero instance pointer because every wrapped method is static.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_InitCache_Public_Static_Void_IPlatformCDNCache_0;
  private static readonly IntPtr NativeMethodInfoPtr_WriteCatalog_Public_Static_Void_String_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DeleteCatalog_Public_Static_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DownloadBundle_Public_Static_UnityWebRequest_String_CachedAssetBundle_0;
  private static readonly IntPtr NativeMethodInfoPtr_SaveAssetBundleCache_Public_Static_Void_Il2CppStructArray_1_Byte_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadBundleFromCache_Public_Static_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0;
  private static readonly IntPtr NativeMethodInfoPtr_CheckLocalCatalog_Public_Static_Boolean_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_LoadLocalCatalog_Public_Static_String_String_0;

  /// <summary>
  /// The getter reads the native static object reference into a local pointer; a zero pointer maps
  /// to null, otherwise Il2CppObjectPool supplies the managed wrapper for that native object.
  /// </summary>
  public static unsafe IPlatformCDNCache platform
  {
    get
    {
      IntPtr fieldStaticValue;
      IL2CPP.il2cpp_field_static_get_value(AmongUsCDNCache.NativeFieldInfoPtr_platform, (void*) &fieldStaticValue);
      return fieldStaticValue == IntPtr.Zero ? (IPlatformCDNCache) null : Il2CppObjectPool.Get<IPlatformCDNCache>(fieldStaticValue);
    }
    set
    {
      // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value is stored
      // as a zero pointer instead of throwing.
      IL2CPP.il2cpp_field_static_set_value(AmongUsCDNCache.NativeFieldInfoPtr_platform, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public static unsafe string cacheDirectory
  {
    get
    {
      IntPtr fieldStaticValue;
      IL2CPP.il2cpp_field_static_get_value(AmongUsCDNCache.NativeFieldInfoPtr_cacheDirectory, (void*) &fieldStaticValue);
      // Each read converts the current native string to a managed string, and the setter converts
      // a managed string to a native one before storing it.
      return IL2CPP.Il2CppStringToManaged(fieldStaticValue);
    }
    set => IL2CPP.il2cpp_field_static_set_value(AmongUsCDNCache.NativeFieldInfoPtr_cacheDirectory, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  static AmongUsCDNCache()
  {
    // The class is found by assembly name, empty namespace and type name, and class init runs the
    // native static initializer before any field or method handle is fetched.
    Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AmongUsCaching.dll", "", nameof (AmongUsCDNCache));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr);
    AmongUsCDNCache.NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, "platform");
    AmongUsCDNCache.NativeFieldInfoPtr_cacheDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, "cacheDirectory");
    // Methods are looked up by the numeric values given here rather than by name.
    AmongUsCDNCache.NativeMethodInfoPtr_InitCache_Public_Static_Void_IPlatformCDNCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663305U);
    AmongUsCDNCache.NativeMethodInfoPtr_WriteCatalog_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663306U);
    AmongUsCDNCache.NativeMethodInfoPtr_DeleteCatalog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663307U);
    AmongUsCDNCache.NativeMethodInfoPtr_DownloadBundle_Public_Static_UnityWebRequest_String_CachedAssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663308U);
    AmongUsCDNCache.NativeMethodInfoPtr_SaveAssetBundleCache_Public_Static_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663309U);
    AmongUsCDNCache.NativeMethodInfoPtr_LoadBundleFromCache_Public_Static_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663310U);
    AmongUsCDNCache.NativeMethodInfoPtr_CheckLocalCatalog_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663311U);
    AmongUsCDNCache.NativeMethodInfoPtr_LoadLocalCatalog_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663312U);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating a new native object.
  /// </summary>
  public AmongUsCDNCache(IntPtr pointer)
    : base(pointer)
  {
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeEnd = 1037347, RefRangeStart = 1037346, XrefRangeStart = 1037335, XrefRangeEnd = 1037346, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public static unsafe void InitCache(IPlatformCDNCache currentPlatform)
  {
    IntPtr exceptionPtr = new IntPtr();
    // The one argument slot holds the native pointer of currentPlatform, and the invoke receives a
    // pointer to this slot array.
    IntPtr* voidPointer = stackalloc IntPtr[1];
    *voidPointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) currentPlatform);
    IL2CPP.il2cpp_runtime_invoke(AmongUsCDNCache.NativeMethodInfoPtr_InitCache_Public_Static_Void_IPlatformCDNCache_0, new IntPtr(), (void**) voidPointer, out exceptionPtr);
    // A non-zero exception pointer from the native call is turned into a thrown managed exception;
    // every wrapper below follows the same step before touching the result.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1037347, XrefRangeEnd = 1037354, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public static unsafe void WriteCatalog(string json, string localDataPath, string remoteHashValue)
  {
    IntPtr exceptionPtr = new IntPtr();
    // Three slots filled in parameter order, json, localDataPath, remoteHashValue, each as a
    // native string.
    IntPtr* voidPointer = stackalloc IntPtr[3];
    *voidPointer = IL2CPP.ManagedStringToIl2Cpp(json);
    voidPointer[1] = IL2CPP.ManagedStringToIl2Cpp(localDataPath);
    voidPointer[2] = IL2CPP.ManagedStringToIl2Cpp(remoteHashValue);
    IL2CPP.il2cpp_runtime_invoke(AmongUsCDNCache.NativeMethodInfoPtr_WriteCatalog_Public_Static_Void_String_String_String_0, new IntPtr(), (void**) voidPointer, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeEnd = 1037363, RefRangeStart = 1037362, XrefRangeStart = 1037354, XrefRangeEnd = 1037362, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public static unsafe void DeleteCatalog(string path)
  {
    IntPtr exceptionPtr = new IntPtr();
    IntPtr* voidPointer = stackalloc IntPtr[1];
    *voidPointer = IL2CPP.ManagedStringToIl2Cpp(path);
    IL2CPP.il2cpp_runtime_invoke(AmongUsCDNCache.NativeMethodInfoPtr_DeleteCatalog_Public_Static_Void_String_0, new IntPtr(), (void**) voidPointer, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1037363, XrefRangeEnd = 1037370, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public static unsafe UnityWebRequest DownloadBundle(string url, CachedAssetBundle cachedAssetBundle)
  {
    IntPtr exceptionPtr = new IntPtr();
    IntPtr* voidPointer = stackalloc IntPtr[2];
    *voidPointer = IL2CPP.ManagedStringToIl2Cpp(url);
    // CachedAssetBundle is passed as a value type, so its boxed native object is unboxed and the
    // slot gets a pointer to the raw value; the NotNull conversion throws on a null wrapper
    // instead of passing a zero pointer.
    voidPointer[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) cachedAssetBundle));
    IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(AmongUsCDNCache.NativeMethodInfoPtr_DownloadBundle_Public_Static_UnityWebRequest_String_CachedAssetBundle_0, new IntPtr(), (void**) voidPointer, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // A zero result maps to null; otherwise the returned native request object is wrapped through
    // the object pool.
    return objectPtr == IntPtr.Zero ? (UnityWebRequest) null : Il2CppObjectPool.Get<UnityWebRequest>(objectPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1037370, XrefRangeEnd = 1037379, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public static unsafe void SaveAssetBundleCache(Il2CppStructArray<byte> data)
  {
    IntPtr exceptionPtr = new IntPtr();
    IntPtr* voidPointer = stackalloc IntPtr[1];
    *voidPointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
    IL2CPP.il2cpp_runtime_invoke(AmongUsCDNCache.NativeMethodInfoPtr_SaveAssetBundleCache_Public_Static_Void_Il2CppStructArray_1_Byte_0, new IntPtr(), (void**) voidPointer, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1037379, XrefRangeEnd = 1037388, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public static unsafe void LoadBundleFromCache(
    Il2CppSystem.Action<AssetBundle> callback,
    Il2CppStructArray<byte> data = null)
  {
    IntPtr exceptionPtr = new IntPtr();
    IntPtr* voidPointer = stackalloc IntPtr[2];
    *voidPointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    // data defaults to null and is then passed on as a zero pointer; callback must be an
    // Il2CppSystem.Action, not a System.Action.
    voidPointer[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
    IL2CPP.il2cpp_runtime_invoke(AmongUsCDNCache.NativeMethodInfoPtr_LoadBundleFromCache_Public_Static_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0, new IntPtr(), (void**) voidPointer, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1037388, XrefRangeEnd = 1037397, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public static unsafe bool CheckLocalCatalog(string path)
  {
    IntPtr exceptionPtr = new IntPtr();
    IntPtr* voidPointer = stackalloc IntPtr[1];
    *voidPointer = IL2CPP.ManagedStringToIl2Cpp(path);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(AmongUsCDNCache.NativeMethodInfoPtr_CheckLocalCatalog_Public_Static_Boolean_String_0, new IntPtr(), (void**) voidPointer, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // The native call returns a boxed bool; unboxing yields a pointer to its value, which is read
    // as a managed bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1037397, XrefRangeEnd = 1037406, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
  public static unsafe string LoadLocalCatalog(string path)
  {
    IntPtr exceptionPtr = new IntPtr();
    IntPtr* voidPointer = stackalloc IntPtr[1];
    *voidPointer = IL2CPP.ManagedStringToIl2Cpp(path);
    // The returned native string pointer is converted to a managed string after the exception
    // check.
    IntPtr stringPtr = IL2CPP.il2cpp_runtime_invoke(AmongUsCDNCache.NativeMethodInfoPtr_LoadLocalCatalog_Public_Static_String_String_0, new IntPtr(), (void**) voidPointer, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    return IL2CPP.Il2CppStringToManaged(stringPtr);
  }
}
