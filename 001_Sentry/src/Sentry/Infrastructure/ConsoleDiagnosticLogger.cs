/*
 * Wraps a native IL2CPP Sentry logger object so that managed code can call its LogMessage. The
 * static constructor runs once and looks up the native class and method handles. LogMessage then
 * converts the string and finds the method on the object's actual runtime class. It invokes that
 * method and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Infrastructure;

public class ConsoleDiagnosticLogger : DiagnosticLogger
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SentryLevel_0;
    
    private static readonly nint NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0;
    
    static ConsoleDiagnosticLogger()
    {
        // The class must be resolved and initialized before the method lookups below, which take
        // its class pointer.
        Il2CppClassPointerStore<Sentry.Infrastructure.ConsoleDiagnosticLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "ConsoleDiagnosticLogger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sentry.Infrastructure.ConsoleDiagnosticLogger>.NativeClassPtr);
        // These cached handles are what LogMessage dispatches through, so they must be set before
        // any call.
        Sentry.Infrastructure.ConsoleDiagnosticLogger.NativeMethodInfoPtr__ctor_Public_Void_SentryLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Infrastructure.ConsoleDiagnosticLogger>.NativeClassPtr, 100666219);
        Sentry.Infrastructure.ConsoleDiagnosticLogger.NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Infrastructure.ConsoleDiagnosticLogger>.NativeClassPtr, 100666220);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767683, XrefRangeEnd = 767687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void LogMessage(string message) {
        IntPtr exc;
        // One slot, because the native method takes exactly one argument, the converted string.
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through the object's own class picks up a subclass override instead of always
        // calling this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sentry.Infrastructure.ConsoleDiagnosticLogger.NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out exc);
        // The invoke leaves any native exception in exc, and this line rethrows it on the managed
        // side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object by pointer, so no native constructor runs.
    /// </summary>
    public ConsoleDiagnosticLogger(IntPtr pointer) : base(pointer) {
    }
}
