/*
 * Wraps a profiler object that lives in the IL2CPP runtime, so managed code can finish it and
 * collect its profile for a transaction. The static constructor has to run before either method:
 * it finds the runtime class, initializes it and caches the two method handles that the wrappers
 * call through. Each call looks up the object's own override, invokes it, and raises any runtime
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Protocol;
using System;

namespace Sentry.Internal;

public class ITransactionProfiler : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CollectAsync_Public_Abstract_Virtual_New_Task_1_ProfileInfo_Transaction_0;
    
    /// <summary>
    /// Order matters here: the class pointer is stored first, because class initialization and both
    /// token lookups read it.
    /// </summary>
    static ITransactionProfiler()
    {
        Il2CppClassPointerStore<ITransactionProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ITransactionProfiler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransactionProfiler>.NativeClassPtr);
        NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransactionProfiler>.NativeClassPtr, 100665712);
        NativeMethodInfoPtr_CollectAsync_Public_Abstract_Virtual_New_Task_1_ProfileInfo_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransactionProfiler>.NativeClassPtr, 100665713);
    }
    
    [CallerCount(0)]
    public unsafe virtual void Finish()
    {
        var __vftr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        // The cached handle names the abstract method, so il2cpp_object_get_virtual_method finds
        // the implementation on the concrete object behind Pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // A non-zero exception pointer means the runtime call threw, and it is raised here as a
        // managed exception.
        if (__exception != IntPtr.Zero)
            Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<ProfileInfo> CollectAsync(Transaction transaction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1];
        // The transaction is passed as its native pointer. The receiver goes through the NotNull
        // conversion, but this argument does not.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transaction);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_CollectAsync_Public_Abstract_Virtual_New_Task_1_ProfileInfo_Transaction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != IntPtr.Zero)
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null. Otherwise the object pool returns a Task wrapper for that
        // pointer.
        var __returnVal = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<ProfileInfo>>(__result);
        return __returnVal;
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object pointer and creates no runtime object.
    /// </summary>
    public ITransactionProfiler(IntPtr pointer) : base(pointer)
    {
    }
}
