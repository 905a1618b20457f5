using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Internal;

/// <summary>
/// Handle for native IClientReportRecorder objects; it derives from Il2CppObjectBase and only wraps
/// an existing pointer, with the native class registered from Sentry.dll and initialized first.
/// </summary>
public class IClientReportRecorder : Il2CppObjectBase
{
    static IClientReportRecorder()
    {
        Il2CppClassPointerStore<IClientReportRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IClientReportRecorder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IClientReportRecorder>.NativeClassPtr);
    }

    public IClientReportRecorder(IntPtr pointer) : base(pointer)
    {
    }
}
