/*
 * Gives managed code a handle on a native Sentry logger object that forwards its LogMessage call
 * into the IL2CPP runtime. Class and method handles are looked up once in the static constructor.
 * Each call converts the message, dispatches virtually on the wrapped object, and then surfaces
 * any exception the native side raised.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Infrastructure;

public class DebugDiagnosticLogger : DiagnosticLogger
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SentryLevel_0;
    
    private static readonly nint NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0;
    
    static DebugDiagnosticLogger()
    {
        // Class lookup and runtime initialization come first, because both method-handle lookups
        // below use this class pointer.
        Il2CppClassPointerStore<Sentry.Infrastructure.DebugDiagnosticLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "DebugDiagnosticLogger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sentry.Infrastructure.DebugDiagnosticLogger>.NativeClassPtr);
        Sentry.Infrastructure.DebugDiagnosticLogger.NativeMethodInfoPtr__ctor_Public_Void_SentryLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Infrastructure.DebugDiagnosticLogger>.NativeClassPtr, 100666221);
        // LogMessage relies on this handle, and it is filled in only here.
        Sentry.Infrastructure.DebugDiagnosticLogger.NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Infrastructure.DebugDiagnosticLogger>.NativeClassPtr, 100666222);
    }
    
    [CachedScanResults(RefRangeStart = 2953, RefRangeEnd = 16077, XrefRangeStart = 2953, XrefRangeEnd = 16077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(13124)]
    public unsafe override void LogMessage(string message) {
        IntPtr exc;
        // A single argument slot on the stack, matching the method's one string parameter.
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.ManagedStringToIl2Cpp(message);
        // Its return value is discarded, so this line acts only as a pointer check on the wrapper
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup means a derived class's native override runs when the wrapped object
        // is a subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Sentry.Infrastructure.DebugDiagnosticLogger.NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Attaches to a native object that already exists, identified by its pointer.
    /// </summary>
    public DebugDiagnosticLogger(IntPtr pointer) : base(pointer) {
    }
}
