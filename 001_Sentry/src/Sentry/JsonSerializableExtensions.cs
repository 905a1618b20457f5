/*
 * Lets managed code ask the native Sentry runtime to write a JSON-serializable object to a file,
 * with a logger for diagnostics. The static constructor initializes the native class and caches
 * the WriteToFile handle, which is looked up by name and parameter types. WriteToFile converts
 * each argument to a native pointer and invokes the static native method. Any native exception
 * comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;


#pragma warning disable CS0109
namespace Sentry;

public static class JsonSerializableExtensions
{
    private static readonly nint NativeMethodInfoPtr_WriteToFile_Public_Static_Void_IJsonSerializable_String_IDiagnosticLogger_0;

    static JsonSerializableExtensions()
    {
        // A static class can't key the class pointer store, so its class is held locally; the
        // handle has no token here and is found by name.
        nint klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "JsonSerializableExtensions");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
        // The name, return type and parameter type strings must match the native signature
        // exactly, or no method is found.
        NativeMethodInfoPtr_WriteToFile_Public_Static_Void_IJsonSerializable_String_IDiagnosticLogger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "WriteToFile", "System.Void", "Sentry.IJsonSerializable", "System.String", "Sentry.Extensibility.IDiagnosticLogger");
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 744350, RefRangeEnd = 744351, XrefRangeStart = 744330, XrefRangeEnd = 744350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteToFile(this IJsonSerializable serializable, string filePath, Sentry.Extensibility.IDiagnosticLogger logger)
    {
        var args = stackalloc nint[3];
        // The serializable object goes through JsonExtensions.ToNativeObject rather than a plain
        // pointer conversion.
        args[0] = Sentry.Internal.Extensions.JsonExtensions.ToNativeObject(serializable);
        // The managed path is copied into a new native string, because the native method cannot
        // take a managed string.
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filePath);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(logger);
        // The method is static, so a zero pointer stands in for the instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToFile_Public_Static_Void_IJsonSerializable_String_IDiagnosticLogger_0, nint.Zero, (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
