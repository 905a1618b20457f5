/*
 * Wraps a native reference-type object that holds an Action, and exposes its constructor, Dispose
 * and a static Create factory. The static constructor resolves the class, the _dispose field and
 * three methods. Instance calls pass the object pointer directly instead of unboxing it, and each
 * invoke turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppDisposable = Il2CppSystem.IDisposable;
using Il2CppObject = Il2CppSystem.Object;

namespace Sentry.Internal;

public class Disposable : Il2CppObject
{
    public Disposable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the raw reference at the field's offset. A zero pointer maps to null; any other
    /// pointer returns the pooled wrapper for that native object.
    /// </summary>
    public unsafe Il2CppSystem.Action _dispose
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispose));
            IntPtr value = *(IntPtr*)fieldPtr;
            return value != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispose)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor with dispose as the only
    /// argument; a null dispose is passed as a zero pointer.
    /// </summary>
    public unsafe Disposable(Il2CppSystem.Action dispose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Disposable>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dispose);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards to the native Dispose with no arguments, so the native method decides what runs.
    /// </summary>
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public static unsafe Il2CppDisposable Create(Il2CppSystem.Action dispose)
    {
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dispose);
        // The method is static, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null; any other result is wrapped as the native IDisposable
        // interface.
        return intPtr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDisposable>(intPtr2) : null;
    }

    /// <summary>
    /// Must run before any member is used, because every handle read above is set here.
    /// </summary>
    static Disposable()
    {
        Il2CppClassPointerStore<Disposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "Disposable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disposable>.NativeClassPtr);
        NativeFieldInfoPtr__dispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Disposable>.NativeClassPtr, "_dispose");
        NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100665559);
        NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Disposable>.NativeClassPtr, 100665560);
    }
    private static readonly IntPtr NativeFieldInfoPtr__dispose;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IDisposable_Action_0;
}
