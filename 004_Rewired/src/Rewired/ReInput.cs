/*
 * Exposes static members of the Rewired ReInput class to managed code by calling into the IL2CPP
 * runtime through Il2CppInterop. Every member follows one path: it passes its NativeMethodInfoPtr
 * field to il2cpp_runtime_invoke with no instance and no arguments, lets
 * Il2CppException.RaiseExceptionIfNecessary turn a native exception into a managed throw, and then
 * converts the returned object pointer into a C# value. Value-typed results are unboxed and copied
 * out. Reference-typed results become null for a zero pointer and otherwise a wrapper from
 * Il2CppObjectPool. These members keep no results of their own, so each read makes a new runtime
 * call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the runtime's static Update method. The call takes no arguments and its return
        /// pointer is ignored, so the only outcome a caller can see here is a managed exception
        /// when the native method throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469600, XrefRangeEnd = 469610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Update()
        {
            // exc starts at zero and is set by the runtime only when the invoked method throws.
            // The check two lines down relies on that zero default.
            var exc = IntPtr.Zero;
            // IntPtr.Zero as the instance makes this a static call, and the null argument array
            // matches a method with no parameters. ret is assigned but never read in this method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // When exc is non-zero this throws a managed exception wrapping the native one.
            // Otherwise it returns and Update completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Uses the same call pattern as Update but targets the static Reset method. Its return
        /// pointer is discarded in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469610, XrefRangeEnd = 469624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Reset()
        {
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Gets an int from a boxed result. The runtime returns an object pointer,
        /// il2cpp_object_unbox gives the address of its payload, and the dereference copies the
        /// value out.
        /// </summary>
        public unsafe static int id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469624, XrefRangeEnd = 469628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing comes only after the exception check, so a call that throws never
                // reaches this dereference of ret.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool through the same unbox-and-dereference path as id. The getter itself places
        /// no precondition on when it may be called.
        /// </summary>
        public unsafe static bool initialized
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469628, XrefRangeEnd = 469632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads the boxed payload as UpdateLoopType. The cast through a pointer takes whatever
        /// integer the runtime stored and does not check that it names a defined enum member.
        /// </summary>
        public unsafe static UpdateLoopType currentUpdateLoop
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469632, XrefRangeEnd = 469636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UpdateLoopType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reference-typed getters differ from value-typed ones only in the last step: a zero
        /// pointer yields null, and any other pointer is wrapped by Il2CppObjectPool.Get as
        /// ConfigVars.
        /// </summary>
        public unsafe static Rewired.Data.ConfigVars configVars
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469636, XrefRangeEnd = 469640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Rewired.Data.ConfigVars return0 = null;
                // Callers must be ready for null here, because the getter returns it whenever the
                // runtime hands back a zero pointer instead of throwing.
                return0 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(ret);
                return return0;
            }
        }
        /// <summary>
        /// The pool is asked for a wrapper typed as the interface IConfigVars_Internal rather than
        /// a concrete class, so callers see only that interface's members.
        /// </summary>
        public unsafe static Rewired.Data.IConfigVars_Internal pluginConfigVars
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469640, XrefRangeEnd = 469644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Rewired.Data.IConfigVars_Internal return0 = null;
                // The zero check comes before the pool lookup, so Il2CppObjectPool.Get is only
                // ever given a non-zero pointer.
                return0 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.IConfigVars_Internal>(ret);
                return return0;
            }
        }
        /// <summary>
        /// Uses the same null-or-wrap conversion as configVars and produces a UserData wrapper, or
        /// null when the runtime returns no object.
        /// </summary>
        public unsafe static Rewired.Data.UserData UserData
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469644, XrefRangeEnd = 469648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Rewired.Data.UserData return0 = null;
                return0 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.UserData>(ret);
                return return0;
            }
        }
        /// <summary>
        /// Unboxes a Platform enum in the same way as currentUpdateLoop. The value is copied out,
        /// so later runtime changes do not affect a value already read.
        /// </summary>
        public unsafe static Rewired.Platforms.Platform currentPlatform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469648, XrefRangeEnd = 469652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Rewired.Platforms.Platform*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a WebplayerPlatform enum from the boxed result. This value is separate from
        /// currentPlatform and is fetched by its own runtime call.
        /// </summary>
        public unsafe static Rewired.Platforms.WebplayerPlatform webplayerPlatform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469652, XrefRangeEnd = 469656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Rewired.Platforms.WebplayerPlatform*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads an EditorPlatform enum from the boxed result through the same unbox path as the
        /// other enum getters.
        /// </summary>
        public unsafe static Rewired.Platforms.EditorPlatform editorPlatform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469656, XrefRangeEnd = 469660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Rewired.Platforms.EditorPlatform*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns the bool produced by the runtime getter for checkNeverPressed. Any native
        /// exception surfaces as a managed throw before the bool is read.
        /// </summary>
        public unsafe static bool checkNeverPressed
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 469691, RefRangeEnd = 469692, XrefRangeStart = 469660, XrefRangeEnd = 469691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool from the runtime's isEditor getter. The value is fetched again on each
        /// access rather than stored here.
        /// </summary>
        public unsafe static bool isEditor
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 469696, RefRangeEnd = 469702, XrefRangeStart = 469692, XrefRangeEnd = 469696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Dereferencing the payload pointer copies the whole Guid struct, so the caller gets its
        /// own value rather than a view into the boxed runtime object.
        /// </summary>
        public unsafe static Il2CppSystem.Guid defaultHardwareJoystickMapGuid
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 469710, RefRangeEnd = 469711, XrefRangeStart = 469702, XrefRangeEnd = 469710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool from the runtime's isRunningInEditMode getter, using the same path as
        /// isEditor.
        /// </summary>
        public unsafe static bool isRunningInEditMode
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469711, XrefRangeEnd = 469715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool from the runtime's isEditorPaused getter. A native exception is raised
        /// before the unbox step.
        /// </summary>
        public unsafe static bool isEditorPaused
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469715, XrefRangeEnd = 469723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a float from the boxed payload. This getter applies no conversion, clamping or
        /// smoothing to the value.
        /// </summary>
        public unsafe static float unityUnscaledDeltaTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469723, XrefRangeEnd = 469729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Same float path as unityUnscaledDeltaTime, but it invokes the separate runtime getter
        /// for the Prev value.
        /// </summary>
        public unsafe static float unityUnscaledDeltaTimePrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469729, XrefRangeEnd = 469735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads an eight-byte double. Each access is a separate runtime call, so code that needs
        /// one consistent value within a calculation should read it once into a local.
        /// </summary>
        public unsafe static double realTime
        {
            [CallerCount(52)]
            [CachedScanResults(RefRangeStart = 469742, RefRangeEnd = 469794, XrefRangeStart = 469735, XrefRangeEnd = 469742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads an int through il2cpp_object_unbox. As with realTime, two reads may span different
        /// runtime calls.
        /// </summary>
        public unsafe static int currentUnityFrame
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 469800, RefRangeEnd = 469801, XrefRangeStart = 469794, XrefRangeEnd = 469800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// This property invokes
        /// NativeMethodInfoPtr_nvpisYscoeAICpgcfyVWfNjbwWwS_Private_Static_get_Boolean_0 rather
        /// than a pointer named after the property. It unboxes the bool result like the other
        /// getters.
        /// </summary>
        public unsafe static bool IsFocusRequiredForInput
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 469817, RefRangeEnd = 469818, XrefRangeStart = 469801, XrefRangeEnd = 469817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nvpisYscoeAICpgcfyVWfNjbwWwS_Private_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool from the runtime's isAllowedEditorWindowFocused getter through the standard
        /// invoke, check and unbox sequence.
        /// </summary>
        public unsafe static bool isAllowedEditorWindowFocused
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 469829, RefRangeEnd = 469832, XrefRangeStart = 469818, XrefRangeEnd = 469829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool from the runtime's isUnityEditorFocused getter. It is fetched independently
        /// of isAllowedEditorWindowFocused, so the two values come from separate calls.
        /// </summary>
        public unsafe static bool isUnityEditorFocused
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 469842, RefRangeEnd = 469845, XrefRangeStart = 469832, XrefRangeEnd = 469842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns a single bool computed by the runtime. This getter does not combine
        /// currentPlatform or other values itself.
        /// </summary>
        public unsafe static bool isWindowsStandaloneWebplayerOrEditorPlatform
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 469859, RefRangeEnd = 469861, XrefRangeStart = 469845, XrefRangeEnd = 469859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Invokes NativeMethodInfoPtr_yoNkikkyTFnahiODnNXXRjNGBYqP_Private_Static_get_Boolean_0
        /// and unboxes its bool, following the same pattern as IsFocusRequiredForInput.
        /// </summary>
        public unsafe static bool IsLegacyInputEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469861, XrefRangeEnd = 469875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yoNkikkyTFnahiODnNXXRjNGBYqP_Private_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool from the runtime's applicationIsFocused getter. Each access makes a fresh
        /// call, so the value reflects the runtime at the moment of reading.
        /// </summary>
        public unsafe static bool applicationIsFocused
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 469958, RefRangeEnd = 469959, XrefRangeStart = 469953, XrefRangeEnd = 469958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool from the runtime's applicationIsPaused getter through the same invoke and
        /// unbox path.
        /// </summary>
        public unsafe static bool applicationIsPaused
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 469964, RefRangeEnd = 469965, XrefRangeStart = 469959, XrefRangeEnd = 469964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool from the runtime's applicationIsFullScreen getter. No caching or conversion
        /// happens in this wrapper.
        /// </summary>
        public unsafe static bool applicationIsFullScreen
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469965, XrefRangeEnd = 469970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool from the runtime's applicationRunInBackground getter, with exceptions
        /// raised before the unbox step.
        /// </summary>
        public unsafe static bool applicationRunInBackground
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 469975, RefRangeEnd = 469976, XrefRangeStart = 469970, XrefRangeEnd = 469975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads a bool from the runtime's timeScaleIsPaused getter. It is separate from
        /// applicationIsPaused and comes from its own call.
        /// </summary>
        public unsafe static bool timeScaleIsPaused
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469976, XrefRangeEnd = 469981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Wraps the returned pointer as InputManager_Base, or returns null for a zero pointer,
        /// using the same conversion as configVars.
        /// </summary>
        public unsafe static Rewired.InputManager_Base rewiredInputManager
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469981, XrefRangeEnd = 469985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Rewired.InputManager_Base return0 = null;
                // As in the other reference getters, the zero check decides the result: no wrapper
                // is requested for a zero pointer, and the caller receives null.
                return0 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.InputManager_Base>(ret);
                return return0;
            }
        }
        /// <summary>
        /// Wraps the result as PlatformInputManager, or returns null for a zero pointer. Callers
        /// should check for null before use, because the getter does not throw in that case.
        /// </summary>
        public unsafe static Rewired.PlatformInputManager primaryInputManager
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 469995, RefRangeEnd = 470005, XrefRangeStart = 469985, XrefRangeEnd = 469995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Rewired.PlatformInputManager return0 = null;
                return0 = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(ret);
                return return0;
            }
        }
    }
}
