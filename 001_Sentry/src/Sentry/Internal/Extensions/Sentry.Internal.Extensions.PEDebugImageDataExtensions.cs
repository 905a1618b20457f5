/*
 * Wraps a ToDebugImage extension method hosted in the IL2CPP runtime so managed code can call it.
 * The static constructor resolves the class, runs its class initializer and caches the method
 * handle once, and every later call relies on that handle. Each call marshals its three arguments,
 * invokes the method with no instance because it is static, rethrows any runtime exception and
 * wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal.Extensions;

public static class PEDebugImageDataExtensions
{
  private static readonly IntPtr NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0;

  static PEDebugImageDataExtensions()
  {
    IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "PEDebugImageDataExtensions");
    IL2CPP.il2cpp_runtime_class_init(klass);
    PEDebugImageDataExtensions.NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToDebugImage", "Sentry.DebugImage", "Sentry.Internal.PEDebugImageData", "System.String", "System.Nullable<System.Guid>");
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 767346, RefRangeEnd = 767347, XrefRangeStart = 767334, XrefRangeEnd = 767346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe DebugImage ToDebugImage(this PEDebugImageData imageData, string codeFile, Il2CppSystem.Nullable<Il2CppSystem.Guid> moduleVersionId)
  {
    var arguments = stackalloc IntPtr[3];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) imageData);
    arguments[1] = IL2CPP.ManagedStringToIl2Cpp(codeFile);
    // Guid? is a value type, so its boxed object is unboxed to pass a pointer to the struct data
    // itself.
    arguments[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) moduleVersionId));
    var exception = IntPtr.Zero;
    var result = IL2CPP.il2cpp_runtime_invoke(PEDebugImageDataExtensions.NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0, IntPtr.Zero, (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer means a null result; otherwise the object pool returns the wrapper for that
    // pointer.
    var debugImage = result == IntPtr.Zero ? (DebugImage) null : Il2CppObjectPool.Get<DebugImage>(result);
    return debugImage;
  }
}
