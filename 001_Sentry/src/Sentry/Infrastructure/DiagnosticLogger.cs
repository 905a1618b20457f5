using System;
using Il2CppInterop.Runtime;

namespace Sentry.Infrastructure;

/// <summary>
/// Base of the console, debug and trace loggers; each of them forwards LogMessage to its own
/// native override.
/// </summary>
public abstract class DiagnosticLogger : Il2CppSystem.Object
{
    static DiagnosticLogger()
    {
        Il2CppClassPointerStore<DiagnosticLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "DiagnosticLogger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagnosticLogger>.NativeClassPtr);
    }

    public abstract void LogMessage(string message);

    public DiagnosticLogger(IntPtr pointer) : base(pointer) {
    }
}
