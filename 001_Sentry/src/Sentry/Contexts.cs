/*
 * Exposes a native IL2CPP Sentry Contexts object to managed code by forwarding each property and
 * method to its native counterpart. The static constructor registers the native class, runs its
 * class initializer and resolves every method handle once; instances then share those handles.
 * Each instance call goes through Invoke, which passes the object's native pointer and the
 * arguments, then rethrows any native exception as a managed one. Returned object pointers pass
 * through Wrap, which turns a zero pointer into null and otherwise gets a typed wrapper from the
 * interop object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Extensibility;
using Sentry.Protocol;
using OperatingSystem = Sentry.Protocol.OperatingSystem;
namespace Sentry;

/// <summary>
/// Managed view of the native context dictionary attached to an event.
/// </summary>
public sealed class Contexts : Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Il2CppSystem.Object>
{
    /// <summary>
    /// Native method handles set only in the static constructor and shared by all instances; each
    /// member below passes one of them to Invoke.
    /// </summary>
    private static readonly nint GetAppMethod;
    private static readonly nint GetBrowserMethod;
    private static readonly nint GetDeviceMethod;
    private static readonly nint GetOperatingSystemMethod;
    private static readonly nint GetResponseMethod;
    private static readonly nint GetRuntimeMethod;
    private static readonly nint GetGpuMethod;
    private static readonly nint GetTraceMethod;
    private static readonly nint ConstructorMethod;
    private static readonly nint CloneMethod;
    private static readonly nint CopyToMethod;
    private static readonly nint WriteToMethod;
    private static readonly nint FromJsonMethod;
    private static readonly nint ReplaceWithMethod;
    private static readonly nint NullIfEmptyMethod;
    private static readonly nint RedactMethod;

    static Contexts()
    {
        // The class pointer is stored so the parameterless constructor can allocate instances and
        // the object pool can map pointers back to this wrapper type.
        nint classPointer = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Contexts");
        Il2CppClassPointerStore<Contexts>.NativeClassPtr = classPointer;
        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        GetAppMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663488);
        GetBrowserMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663489);
        GetDeviceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663490);
        GetOperatingSystemMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663491);
        GetResponseMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663492);
        GetRuntimeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663493);
        GetGpuMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663494);
        GetTraceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663495);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663496);
        CloneMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663497);
        CopyToMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663498);
        WriteToMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663499);
        FromJsonMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663500);
        ReplaceWithMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663501);
        NullIfEmptyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663502);
        // No token is given for Redact, so it is found by name.
        RedactMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "Redact", "System.Void");
    }

    /// <summary>
    /// Allocating the native object does not run its constructor, so the native constructor is then
    /// invoked explicitly on the new instance.
    /// </summary>
    public unsafe Contexts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Contexts>.NativeClassPtr))
    {
        Invoke(ConstructorMethod, null);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; Wrap and the
    /// object pool depend on this constructor.
    /// </summary>
    public Contexts(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each context getter calls the native getter and returns null when it yields a zero pointer.
    /// </summary>
    public unsafe App? App => Wrap<App>(Invoke(GetAppMethod, null));

    public unsafe Browser? Browser => Wrap<Browser>(Invoke(GetBrowserMethod, null));

    public unsafe Device? Device => Wrap<Device>(Invoke(GetDeviceMethod, null));

    public unsafe OperatingSystem? OperatingSystem => Wrap<OperatingSystem>(Invoke(GetOperatingSystemMethod, null));

    public unsafe Response? Response => Wrap<Response>(Invoke(GetResponseMethod, null));

    public unsafe global::Sentry.Protocol.Runtime? Runtime => Wrap<global::Sentry.Protocol.Runtime>(Invoke(GetRuntimeMethod, null));

    public unsafe Gpu? Gpu => Wrap<Gpu>(Invoke(GetGpuMethod, null));

    public unsafe Trace? Trace => Wrap<Trace>(Invoke(GetTraceMethod, null));

    /// <summary>
    /// The result is whatever object the native Clone returns, wrapped afresh, or null for a zero
    /// pointer.
    /// </summary>
    public unsafe Contexts? Clone()
    {
        return Wrap<Contexts>(Invoke(CloneMethod, null));
    }

    public unsafe void CopyTo(Contexts to)
    {
        // Arguments go to the native call as an array of pointers with one slot per parameter, in
        // declaration order.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(to);
        Invoke(CopyToMethod, (void**)arguments);
    }

    public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger? logger)
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // The cast is an explicit reference cast, so a non-null logger that does not derive from
        // Il2CppObjectBase throws InvalidCastException before the native call.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)logger);
        Invoke(WriteToMethod, (void**)arguments);
    }

    public static unsafe Contexts? FromJson(Il2CppSystem.Text.Json.JsonElement json)
    {
        nint* arguments = stackalloc nint[1];
        // The wrapped JsonElement is a boxed value, and unboxing passes a pointer to the struct's
        // data, the form used for value-type arguments.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
        // FromJson is static, so there is no instance and the instance pointer is zero.
        nint result = IL2CPP.il2cpp_runtime_invoke(FromJsonMethod, 0, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return Wrap<Contexts>(result);
    }

    public unsafe void ReplaceWith(Contexts contexts)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(contexts);
        Invoke(ReplaceWithMethod, (void**)arguments);
    }

    /// <summary>
    /// Returns null when the native method yields a zero pointer and a wrapper for the returned
    /// object otherwise.
    /// </summary>
    public unsafe Contexts? NullIfEmpty()
    {
        return Wrap<Contexts>(Invoke(NullIfEmptyMethod, null));
    }

    public unsafe void Redact()
    {
        Invoke(RedactMethod, null);
    }

    /// <summary>
    /// The NotNull conversion requires this wrapper to hold a native object, and the exception
    /// check runs before the result is returned.
    /// </summary>
    private unsafe nint Invoke(nint method, void** arguments)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer maps to null, so every nullable getter and method above gets its null case
    /// here.
    /// </summary>
    private static T? Wrap<T>(nint objectPointer) where T : Il2CppObjectBase
    {
        if (objectPointer == 0)
        {
            return null;
        }

        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPointer);
    }
}
