/*
 * Gives managed code access to a native particle system's modules by sending each property read to
 * the IL2CPP runtime. Every module getter takes the same path. It resolves this wrapper to its
 * native object pointer and calls the matching native getter through il2cpp_runtime_invoke with no
 * arguments. Any reported native exception is raised as a managed one, and otherwise the returned
 * pointer is wrapped in a new module object. Nothing is cached between reads, so every access is a
 * separate native call. The constructor first allocates a native instance of the class and then
 * runs its native parameterless constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using DoNotSaveAttribute = Il2CppInterop.Common.Attributes.DoNotSaveAttribute;
namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Each read of main builds a wrapper from the pointer the native getter returns on that call.
    /// Reading it twice makes two native calls and gives two separate wrapper objects, because
    /// nothing here keeps the earlier one.
    /// </summary>
    public unsafe MainModule main
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008518, XrefRangeEnd = 1008519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper to its native object before any call is set up, so a wrapper
            // without a native object fails here first. The pointer it returns is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the call. It stays zero when the native
            // getter returns normally.
            var il2CppException = default(IntPtr);
            // Null argument array, because the native getter takes no parameters besides the
            // instance.
            var intPtr = (void**)null;
            // Calls the native getter on this instance. The method pointer decides which module
            // getter runs, and the result comes back as a raw pointer.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Public_get_MainModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            // Has to run before the result is used. If the native side reported an exception, this
            // throws it in managed code and the wrapping on the next line is never reached.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Wraps the raw result pointer in a new module object for the caller.
            return new MainModule(intPtr2);
        }
    }

    /// <summary>
    /// Same steps as main, with only the invoked method pointer changed to the emission getter. The
    /// exception slot and argument array are fresh locals on each call, so two reads share no
    /// locals.
    /// </summary>
    public unsafe EmissionModule emission
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            // A native exception from this call is not thrown here. It comes back through the out
            // slot and is checked on the next line.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new EmissionModule(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same four steps as main: resolve, invoke with no arguments, raise any native
    /// exception, wrap. Only the method pointer and the wrapper type change.
    /// </summary>
    public unsafe ShapeModule shape
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new ShapeModule(intPtr2);
        }
    }

    /// <summary>
    /// Each read gives a new wrapper around the pointer returned on that call. Two reads in a row
    /// make two native invocations.
    /// </summary>
    public unsafe VelocityOverLifetimeModule velocityOverLifetime
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new VelocityOverLifetimeModule(intPtr2);
        }
    }

    /// <summary>
    /// Same sequence as main. A native exception surfaces as a managed throw before any wrapper is
    /// made.
    /// </summary>
    public unsafe LimitVelocityOverLifetimeModule limitVelocityOverLifetime
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new LimitVelocityOverLifetimeModule(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern. The instance pointer is resolved twice, once as the up-front check and again
    /// as the argument to the invoke.
    /// </summary>
    public unsafe InheritVelocityModule inheritVelocity
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new InheritVelocityModule(intPtr2);
        }
    }

    /// <summary>
    /// Same call sequence. Because there are no arguments, the null argument array is all the
    /// invoke needs besides the instance.
    /// </summary>
    public unsafe LifetimeByEmitterSpeedModule lifetimeByEmitterSpeed
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new LifetimeByEmitterSpeedModule(intPtr2);
        }
    }

    /// <summary>
    /// Same steps as main. The order matters: the exception check must come before the wrap so that
    /// a failed native call never reaches a wrapper.
    /// </summary>
    public unsafe ForceOverLifetimeModule forceOverLifetime
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new ForceOverLifetimeModule(intPtr2);
        }
    }

    /// <summary>
    /// Same four-step path. Only the method pointer used for the native getter and the wrapper type
    /// differ from the getters above.
    /// </summary>
    public unsafe ColorOverLifetimeModule colorOverLifetime
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new ColorOverLifetimeModule(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern. Reading this property and then sizeBySpeed makes two independent native calls
    /// with no shared state in between.
    /// </summary>
    public unsafe ColorBySpeedModule colorBySpeed
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new ColorBySpeedModule(intPtr2);
        }
    }

    /// <summary>
    /// Same sequence. The wrapper comes from the raw pointer returned on this read and is rebuilt
    /// on every access.
    /// </summary>
    public unsafe SizeOverLifetimeModule sizeOverLifetime
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new SizeOverLifetimeModule(intPtr2);
        }
    }

    /// <summary>
    /// Same call path. If the native getter throws, the managed exception is raised before the
    /// wrapper type's constructor runs.
    /// </summary>
    public unsafe SizeBySpeedModule sizeBySpeed
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new SizeBySpeedModule(intPtr2);
        }
    }

    /// <summary>
    /// Same four steps. Nothing is stored on this object, so the result always reflects a fresh
    /// native call.
    /// </summary>
    public unsafe RotationOverLifetimeModule rotationOverLifetime
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new RotationOverLifetimeModule(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as the other module getters, invoked through this getter's own method pointer.
    /// </summary>
    public unsafe RotationBySpeedModule rotationBySpeed
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new RotationBySpeedModule(intPtr2);
        }
    }

    /// <summary>
    /// Same sequence. A wrapper with no native object fails at the first line of the getter, before
    /// the invoke.
    /// </summary>
    public unsafe ExternalForcesModule externalForces
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new ExternalForcesModule(intPtr2);
        }
    }

    /// <summary>
    /// Same call path with no arguments. The native exception slot starts at zero and is inspected
    /// right after the invoke.
    /// </summary>
    public unsafe NoiseModule noise
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new NoiseModule(intPtr2);
        }
    }

    /// <summary>
    /// Same steps. Each read makes one native invocation and one new wrapper.
    /// </summary>
    public unsafe CollisionModule collision
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new CollisionModule(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern. The exception check after the invoke is what turns a native failure into a
    /// managed throw here.
    /// </summary>
    public unsafe TriggerModule trigger
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new TriggerModule(intPtr2);
        }
    }

    /// <summary>
    /// Same four-step sequence through this getter's method pointer. No arguments are passed beyond
    /// the instance.
    /// </summary>
    public unsafe SubEmittersModule subEmitters
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new SubEmittersModule(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern. Two reads give two separate wrappers, each built from its own call's returned
    /// pointer.
    /// </summary>
    public unsafe TextureSheetAnimationModule textureSheetAnimation
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new TextureSheetAnimationModule(intPtr2);
        }
    }

    /// <summary>
    /// Same call path. The wrapper is constructed only after the exception check passes.
    /// </summary>
    public unsafe LightsModule lights
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new LightsModule(intPtr2);
        }
    }

    /// <summary>
    /// The property is named trails but returns a TrailModule. Otherwise it follows the same
    /// invoke, check and wrap steps.
    /// </summary>
    public unsafe TrailModule trails
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new TrailModule(intPtr2);
        }
    }

    /// <summary>
    /// The last module getter, with the same sequence: resolve the instance, invoke with no
    /// arguments, raise any native exception, wrap the pointer.
    /// </summary>
    public unsafe CustomDataModule customData
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 1008519, RefRangeEnd = 1008547, XrefRangeStart = 1008519, XrefRangeEnd = 1008547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);
            var intPtr = (void**)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return new CustomDataModule(intPtr2);
        }
    }

    /// <summary>
    /// Creates a new native object rather than attaching to an existing one. Allocation happens in
    /// the chained constructor call, and native initialization follows in the body, in that fixed
    /// order.
    /// </summary>
    [CallerCount(105)]
    [CachedScanResults(RefRangeStart = 16617, RefRangeEnd = 16722, XrefRangeStart = 16617, XrefRangeEnd = 16722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
    {
        // Exception slot for the native constructor call. It stays zero unless that constructor
        // throws.
        var il2CppException = default(IntPtr);
        // The native constructor is parameterless, so a null argument array is passed.
        var intPtr = (void**)null;
        // Runs the native constructor on the newly allocated object, using the pointer obtained
        // from this wrapper after the chained constructor has finished.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2CppException);
        // If the native constructor threw, this throws in managed code, so creating the wrapper
        // fails instead of returning an object whose native initialization did not complete.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
}
