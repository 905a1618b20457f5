/*
 * Lets managed code request debug image data for a portable executable reader from the native
 * runtime. The static constructor caches pointers to two native methods of the same class. Both
 * wrappers pass the reader's native pointer as their only argument and rethrow any native
 * exception. They map a zero result to null and any other result to a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal.Extensions;

public static class PEReaderExtensions
{
    private static readonly nint NativeMethodInfoPtr_TryGetPEDebugImageData_Public_Static_PEDebugImageData_PEReader_0;
    private static readonly nint NativeMethodInfoPtr_GetPEDebugImageData_Private_Static_PEDebugImageData_PEReader_0;

    static PEReaderExtensions()
    {
        nint klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "PEReaderExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Both lookups use the same return and parameter type names, so only the method names tell
        // the two apart.
        NativeMethodInfoPtr_TryGetPEDebugImageData_Public_Static_PEDebugImageData_PEReader_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryGetPEDebugImageData", "Sentry.Internal.PEDebugImageData", "System.Reflection.PortableExecutable.PEReader");
        NativeMethodInfoPtr_GetPEDebugImageData_Private_Static_PEDebugImageData_PEReader_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetPEDebugImageData", "Sentry.Internal.PEDebugImageData", "System.Reflection.PortableExecutable.PEReader");
    }

    public unsafe static PEDebugImageData? TryGetPEDebugImageData(this Il2CppSystem.Reflection.PortableExecutable.PEReader peReader)
    {
        nint result;
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(peReader);
        // The address of the local that holds the reader pointer serves as the one-element
        // argument array.
        void** param = (void**)&intPtr;
        nint to_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetPEDebugImageData_Public_Static_PEDebugImageData_PEReader_0, IntPtr.Zero, param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // Zero means the native method returned null. Any other value is wrapped through the
        // object pool.
        return (to_return == 0) ? null : Il2CppObjectPool.Get<PEDebugImageData>(to_return);
    }

    public unsafe static PEDebugImageData? GetPEDebugImageData(this Il2CppSystem.Reflection.PortableExecutable.PEReader peReader)
    {
        nint result;
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(peReader);
        void** param = (void**)&intPtr;
        // Runs the same invocation as TryGetPEDebugImageData but uses the other cached method
        // pointer. Any native exception is rethrown by the next line.
        nint to_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPEDebugImageData_Private_Static_PEDebugImageData_PEReader_0, IntPtr.Zero, param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        return (to_return == 0) ? null : Il2CppObjectPool.Get<PEDebugImageData>(to_return);
    }
}
