using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry.Extensibility;

public class IDiagnosticLogger : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_SentryLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0;
    static IDiagnosticLogger()
    {
        Il2CppClassPointerStore<IDiagnosticLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IDiagnosticLogger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDiagnosticLogger>.NativeClassPtr);
        NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_SentryLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDiagnosticLogger>.NativeClassPtr, 100666396);
        NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDiagnosticLogger>.NativeClassPtr, 100666397);
    }

    public IDiagnosticLogger(IntPtr pointer) : base(pointer)
    {
    }
}
