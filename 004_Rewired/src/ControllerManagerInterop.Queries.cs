/*
 * Exposes queries on a native controller manager object, one wrapper member per query, each
 * calling the matching native method through the IL2CPP runtime. Every member follows the same
 * steps: check that this wrapper still points at a native object, pack any argument as a native
 * pointer, call il2cpp_runtime_invoke with a stored method-info pointer, turn a native exception
 * into a managed one, then convert the result. Reference results come back as pooled managed
 * wrappers, or null for a zero pointer. Boolean and int results come back boxed and are unboxed in
 * place. The generic overloads look up their method-info pointer once per controller type
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed partial class ControllerManagerInterop : Il2CppSystem.Object
{
    /// <summary>
    /// Parameterless query returning the native array of custom controllers, wrapped for managed
    /// use.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432448, RefRangeEnd = 432449, XrefRangeStart = 432439, XrefRangeEnd = 432448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<Rewired.CustomController> GetCustomControllers()
    {
        // Only the check matters here: the call throws if this wrapper has no native object, and
        // its result is discarded because the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception the native method throws, so the call can report failure without
        // unwinding through native frames.
        IntPtr exc = IntPtr.Zero;

        // A null argument array is passed because the native method takes no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_PIafatdxYkCnaRlTHfpdEpbgUCnxA_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Must run before the result is read: when exc is set, the result is not meaningful and
        // this throws instead.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Otherwise the pool hands back a managed wrapper typed as an
        // array of CustomController.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.CustomController>>(__result);
    }

    /// <summary>
    /// Same shape as GetCustomControllers, but the native array holds strings and is wrapped as an
    /// Il2CppStringArray.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432459, RefRangeEnd = 432460, XrefRangeStart = 432449, XrefRangeEnd = 432459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStringArray GetCustomControllerTags()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;

        var __result = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_TggPnyHKtIGGxacYBPLEsDUIfYasA_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__result);
    }

    /// <summary>
    /// Asks the native manager whether it holds the given custom controller and returns the native
    /// boolean answer.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432510, RefRangeEnd = 432511, XrefRangeStart = 432503, XrefRangeEnd = 432510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsCustomController(Rewired.CustomController customController)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, lets a null argument
        // through as a zero pointer.
        var argument = IL2CPP.Il2CppObjectBaseToPtr(customController);
        IntPtr exc = IntPtr.Zero;

        // The address of the single local pointer serves as a one-element argument array, which
        // matches the one parameter of the native method.
        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_JUPIUnKCIUJVddxXtltRiRDulynU_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed. Unboxing yields a pointer to the raw value, which is
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Looks up a custom controller by name. A zero native result maps to null.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432522, RefRangeEnd = 432523, XrefRangeStart = 432516, XrefRangeEnd = 432522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Rewired.CustomController GetCustomController(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is converted into a native string on every call before it is passed
        // by address.
        var argument = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr exc = IntPtr.Zero;

        var __result = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_LIZhjHptIKUUPFZNArUYPnaApDrt_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.CustomController>(__result);
    }

    /// <summary>
    /// Returns the native enumerable of custom controllers for a tag, wrapped through the
    /// IEnumerable interface type rather than a concrete collection.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432539, RefRangeEnd = 432540, XrefRangeStart = 432531, XrefRangeEnd = 432539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.CustomController> GetCustomControllersByTag(string tag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The tag is converted the same way as the name in GetCustomController.
        var argument = IL2CPP.ManagedStringToIl2Cpp(tag);
        IntPtr exc = IntPtr.Zero;

        var __result = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_wmcKLXdoKFblkYmbGLKxIQYXGreM_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.CustomController>>(__result);
    }

    /// <summary>
    /// Each read of this property calls the native getter again. Nothing is cached on the managed
    /// side, so two reads may return different wrappers over changing native data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Controller> Controllers
    {
        [CallerCount(14), CachedScanResultsAttribute(RefRangeStart = 17934, RefRangeEnd = 17948, XrefRangeStart = 17934, XrefRangeEnd = 17948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            var __result = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_PuZFUioEQVsoSeyNstSYzaMBDwBn_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Controller>>(__result);
        }
    }

    /// <summary>
    /// Count read from the native getter. The int arrives boxed and is unboxed the same way as the
    /// boolean results.
    /// </summary>
    public unsafe int ControllerCount
    {
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432541, RefRangeEnd = 432542, XrefRangeStart = 432540, XrefRangeEnd = 432541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;

            var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_YslKDTHocfzlOinEdgdzcYBTQtsY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    /// <summary>
    /// Parameterless overload. It calls its own stored method pointer, separate from the pointers
    /// the list and single-controller overloads of HasJoysticks use.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432738, RefRangeEnd = 432739, XrefRangeStart = 432732, XrefRangeEnd = 432738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasJoysticks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Native keyboard check with no arguments, returning the unboxed boolean.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432753, RefRangeEnd = 432754, XrefRangeStart = 432747, XrefRangeEnd = 432753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasKeyboard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Native mouse check with no arguments, following the same invoke, check and unbox steps.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432768, RefRangeEnd = 432769, XrefRangeStart = 432762, XrefRangeEnd = 432768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasMouse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Native maps check with no arguments.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432783, RefRangeEnd = 432784, XrefRangeStart = 432777, XrefRangeEnd = 432783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasMaps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Reports the native answer to whether any controller is active. No state is kept between
    /// calls.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 432798, RefRangeEnd = 432799, XrefRangeStart = 432792, XrefRangeEnd = 432798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAnyControllerActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_BtEnOXHvdFEBaEeiBbvNBxunJcLeA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs the check over a caller-supplied list of controllers of any type derived from
    /// Controller, instead of the manager's own list.
    /// </summary>
    [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 432812, RefRangeEnd = 432816, XrefRangeStart = 432807, XrefRangeEnd = 432812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasJoysticks<TControllerType>(Il2CppSystem.Collections.Generic.IList<TControllerType> controllers) where TControllerType : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        IntPtr exc = IntPtr.Zero;

        // MethodInfoStoreGeneric is a generic static holder, so each closed TControllerType has
        // its own Pointer field holding the method instantiated for that type.
        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.MethodInfoStoreGeneric_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Private_Boolean_IList_1___0<TControllerType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Single-controller form. It calls a non-generic stored pointer, so it needs no per-type
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool HasJoysticks(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_xtAOAhEqvPcwmBBumhlgwYpguSdMA_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// List form of the keyboard check. The list is passed by pointer, and a null list reaches the
    /// native side as a zero pointer.
    /// </summary>
    [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 432821, RefRangeEnd = 432825, XrefRangeStart = 432816, XrefRangeEnd = 432821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasKeyboard<TControllerType>(Il2CppSystem.Collections.Generic.IList<TControllerType> controllers) where TControllerType : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        IntPtr exc = IntPtr.Zero;

        // For example, calling this with TControllerType set to Joystick reads the Pointer field
        // of the holder closed over Joystick, not one shared with other types.
        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.MethodInfoStoreGeneric_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Private_Boolean_IList_1___0<TControllerType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Keyboard check on one controller, reading the boolean from the boxed result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool HasKeyboard(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_xtXPwUuyUqhfBClEQejgiPbJGWSfA_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// List form of the mouse check, with the method pointer chosen per TControllerType.
    /// </summary>
    [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 432830, RefRangeEnd = 432834, XrefRangeStart = 432825, XrefRangeEnd = 432830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasMouse<TControllerType>(Il2CppSystem.Collections.Generic.IList<TControllerType> controllers) where TControllerType : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.MethodInfoStoreGeneric_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Private_Boolean_IList_1___0<TControllerType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Mouse check on one controller through its own stored method pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool HasMouse(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_VHSyTAIyrFTSIMIZAJnFVeQuuMOO_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// List form of the maps check. Like the other list forms, it sends exactly one argument: the
    /// list pointer.
    /// </summary>
    [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 432839, RefRangeEnd = 432843, XrefRangeStart = 432834, XrefRangeEnd = 432839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasMaps<TControllerType>(Il2CppSystem.Collections.Generic.IList<TControllerType> controllers) where TControllerType : Rewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.MethodInfoStoreGeneric_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Private_Boolean_IList_1___0<TControllerType>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Maps check on one controller. Native exceptions surface through RaiseExceptionIfNecessary
    /// before the result is unboxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool HasMaps(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argument = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exc = IntPtr.Zero;

        var ret = IL2CPP.il2cpp_runtime_invoke(ControllerManagerInterop.NativeMethodInfoPtr_UCClsNFKrwIPOrFbYHbuTpGoWzWo_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
