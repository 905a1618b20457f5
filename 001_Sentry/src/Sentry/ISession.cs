/*
 * Exposes eight read-only properties of a native IL2CPP session object to managed code. Every
 * getter follows one pattern: it takes the native getter's handle from a static field and looks up
 * the object's override of that getter. It invokes that override with no arguments, rethrows any
 * native exception and then converts the returned pointer. String results become managed strings,
 * while SentryId, DateTimeOffset and int results arrive boxed and are unboxed and copied out. The
 * static constructor fills all eight handles before any getter can run.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace Sentry;

public class ISession : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Id is a value type, so the native call returns a boxed object that has to be unboxed rather
    /// than wrapped.
    /// </summary>
    public virtual unsafe SentryId Id
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Looking up the virtual method on this.Pointer picks the implementation of the
            // object's actual runtime type, not the one declared on this wrapper class.
            var il2cpp_method_invoke_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_SentryId_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
            // dereferencing it copies the SentryId into a managed struct.
            return *(SentryId*)IL2CPP.il2cpp_object_unbox(il2cpp_method_invoke_result);
        }
    }
    public virtual unsafe string DistinctId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var il2cpp_method_invoke_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_DistinctId_Public_Abstract_Virtual_New_get_String_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a native string object, and the conversion builds a managed
            // string from its text for the caller.
            return IL2CPP.Il2CppStringToManaged(il2cpp_method_invoke_result);
        }
    }
    public virtual unsafe Il2CppSystem.DateTimeOffset StartTimestamp
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var il2cpp_method_invoke_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_StartTimestamp_Public_Abstract_Virtual_New_get_DateTimeOffset_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read as the interop DateTimeOffset type, not System.DateTimeOffset, so
            // the unboxed bytes are interpreted with the native struct's layout.
            return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(il2cpp_method_invoke_result);
        }
    }
    /// <summary>
    /// Release, Environment, IpAddress and UserAgent follow the same string pattern as DistinctId
    /// and differ only in which cached handle they invoke.
    /// </summary>
    public virtual unsafe string Release
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var il2cpp_method_invoke_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cpp_method_invoke_result);
        }
    }
    public virtual unsafe string Environment
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var il2cpp_method_invoke_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cpp_method_invoke_result);
        }
    }
    public virtual unsafe string IpAddress
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var il2cpp_method_invoke_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IpAddress_Public_Abstract_Virtual_New_get_String_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cpp_method_invoke_result);
        }
    }
    public virtual unsafe string UserAgent
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var il2cpp_method_invoke_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_UserAgent_Public_Abstract_Virtual_New_get_String_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(il2cpp_method_invoke_result);
        }
    }
    public virtual unsafe int ErrorCount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var il2cpp_method_invoke_result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ErrorCount_Public_Abstract_Virtual_New_get_Int32_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // ErrorCount comes back as a boxed Int32, and the bytes inside the box are read
            // through an int pointer to produce the count.
            return *(int*)IL2CPP.il2cpp_object_unbox(il2cpp_method_invoke_result);
        }
    }
    /// <summary>
    /// Each handle is read by exactly one getter, so adding a getter needs a new field here and a
    /// matching lookup in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_SentryId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DistinctId_Public_Abstract_Virtual_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StartTimestamp_Public_Abstract_Virtual_New_get_DateTimeOffset_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IpAddress_Public_Abstract_Virtual_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UserAgent_Public_Abstract_Virtual_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ErrorCount_Public_Abstract_Virtual_New_get_Int32_0;
    /// <summary>
    /// The class pointer is stored and initialized first because each lookup resolves its token
    /// against that class; the eight lookups after it do not depend on one another.
    /// </summary>
    static ISession()
    {
        Il2CppClassPointerStore<ISession>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISession");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISession>.NativeClassPtr);
        NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_SentryId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_get_DistinctId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_get_StartTimestamp_Public_Abstract_Virtual_New_get_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_get_Release_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr_get_Environment_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_get_IpAddress_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_get_UserAgent_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_get_ErrorCount_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISession>.NativeClassPtr, 100663760);
    }
    /// <summary>
    /// Wraps an existing native object pointer and does not create a native object, so the pointer
    /// should refer to an instance of this class.
    /// </summary>
    public ISession(IntPtr pointer) : base(pointer) { }
}
