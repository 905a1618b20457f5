/*
 * Wraps a runtime factory whose Start method takes a transaction and a cancellation token and
 * returns a profiler wrapped as ITransactionProfiler, or null. The static constructor finds and
 * initializes the class and caches the Start handle, and Start then dispatches to the object's own
 * override.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Sentry.Internal;

public class ITransactionProfilerFactory : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ITransactionProfiler_ITransaction_CancellationToken_0;
    
    static ITransactionProfilerFactory()
    {
        Il2CppClassPointerStore<ITransactionProfilerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ITransactionProfilerFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransactionProfilerFactory>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ITransactionProfiler_ITransaction_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransactionProfilerFactory>.NativeClassPtr, 100665711);
    }
    
    [CallerCount(0)]
    public unsafe virtual ITransactionProfiler Start(ITransaction transaction, global::Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // CancellationToken is a value type, so its wrapper is turned into an object pointer here
        // so that its data can be unboxed below.
        var __vftr = IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken);
        var __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transaction);
        // The runtime invoke takes value-type arguments as pointers to their raw data, which is
        // why the unboxed pointer is passed and not the object pointer.
        __args[1] = (void*)IL2CPP.il2cpp_object_unbox(__vftr);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ITransactionProfiler_ITransaction_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != IntPtr.Zero)
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A non-zero result is wrapped from the object pool as ITransactionProfiler, so the caller
        // can then use Finish and CollectAsync on it.
        var __returnVal = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITransactionProfiler>(__result);
        return __returnVal;
    }
    
    public ITransactionProfilerFactory(IntPtr pointer) : base(pointer)
    {
    }
}
