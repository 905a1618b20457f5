/*
 * Exposes a Sentry profile-info object that lives inside the IL2CPP runtime as a managed wrapper.
 * The static constructor first resolves the native class and then looks up its field and method
 * handles, storing them in static readonly fields. Each public property forwards to the native
 * getter or setter through il2cpp_runtime_invoke and rethrows any native exception. The
 * underscore-named properties skip those accessors and read or write the object's fields in place
 * at runtime-reported offsets. WriteTo hands serialization to the native method, and the
 * parameterless constructor allocates a native object before running its native constructor.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Internal.Extensions;

namespace Sentry.Protocol
{
    // Sentry.Protocol.ProfileInfo
    public sealed class ProfileInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only here: only a getter wrapper exists, so changing the value from managed code
        /// goes through _EventId_k__BackingField, which bypasses any native setter logic.
        /// </summary>
        public unsafe SentryId EventId
        {
            [CallerCount(0)]
            get
            {
                // The pointer this returns is discarded; the call runs only for its check on the
                // wrapper's native pointer, so the failure surfaces before il2cpp_runtime_invoke
                // is reached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The getter takes no arguments, so a null argument array is passed; a native
                // exception is not thrown across the boundary but written to exc as a pointer.
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_get_EventId_Public_get_SentryId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc).ToPointer());
                // This must run before the result is touched, so a getter that threw is reported
                // as an exception instead of having its empty result unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed; unbox yields a
                // pointer to the struct inside the box, and dereferencing it copies the struct out
                // to the caller.
                return *(SentryId*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Both accessors run the native get_DebugMeta and set_DebugMeta methods, so any logic in
        /// them applies, unlike _DebugMeta_k__BackingField.
        /// </summary>
        public unsafe DebugMeta DebugMeta
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 42254, RefRangeEnd = 42257, XrefRangeStart = 42254, XrefRangeEnd = 42257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_get_DebugMeta_Public_get_DebugMeta_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the runtime becomes a managed null; any other pointer is
                // turned into a DebugMeta wrapper through Il2CppObjectPool.
                return __result == IntPtr.Zero ? (DebugMeta)null : Il2CppObjectPool.Get<DebugMeta>(__result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 43576, RefRangeEnd = 43577, XrefRangeStart = 43576, XrefRangeEnd = 43577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // One stack slot holds the single argument's native pointer; the buffer only has
                // to outlive the invoke call below.
                var __args = stackalloc IntPtr[1];
                // This setter converts the value with the ToNativeObject extension, while the
                // other reference-typed setters here use Il2CppObjectBaseToPtr.
                __args[0] = value.ToNativeObject();
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_set_DebugMeta_Public_set_Void_DebugMeta_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Goes through the native get_Contexts and set_Contexts methods; the raw field behind them
        /// is exposed separately as _contexts.
        /// </summary>
        public unsafe Contexts Contexts
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 17931, RefRangeEnd = 17934, XrefRangeStart = 17931, XrefRangeEnd = 17934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_get_Contexts_Public_get_Contexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? (Contexts)null : Il2CppObjectPool.Get<Contexts>(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755511, XrefRangeEnd = 755513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __args = stackalloc IntPtr[1];
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form used
                // for this, so a null value is passed on as a zero pointer instead of being
                // rejected here.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_set_Contexts_Public_set_Void_Contexts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Holds the sampled profile data; the getter maps a zero native pointer to null and wraps
        /// any other pointer as a SampleProfile.
        /// </summary>
        public unsafe SampleProfile Profile
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 17934, RefRangeEnd = 17948, XrefRangeStart = 17934, XrefRangeEnd = 17948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_get_Profile_Public_get_SampleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Il2CppObjectPool lookup runs only after the zero check, so a null result
                // never reaches it.
                return __result == IntPtr.Zero ? (SampleProfile)null : Il2CppObjectPool.Get<SampleProfile>(__result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 84278, RefRangeEnd = 84279, XrefRangeStart = 84278, XrefRangeEnd = 84279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_set_Profile_Public_set_Void_SampleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter wrapper exists. The type is the runtime's Il2CppSystem.DateTimeOffset, not
        /// System.DateTimeOffset, so callers that need the BCL type must convert it themselves.
        /// </summary>
        public unsafe Il2CppSystem.DateTimeOffset StartTimestamp
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_get_StartTimestamp_Public_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed struct is unboxed and copied, the same way as in EventId; the returned
                // value is detached from the native object.
                return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// String values cross the boundary by conversion in both directions, so neither side
        /// shares a string instance with the other.
        /// </summary>
        public unsafe string Environment
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_get_Environment_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a managed string from the runtime string the getter returned; later
                // changes on the native side do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __args = stackalloc IntPtr[1];
                // A new runtime string is created from the managed value, and its pointer is what
                // the native setter receives.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_set_Environment_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read and written through the native get_Platform and set_Platform methods, with the same
        /// string conversions as Environment.
        /// </summary>
        public unsafe string Platform
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 17956, RefRangeEnd = 17960, XrefRangeStart = 17956, XrefRangeEnd = 17960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_get_Platform_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_set_Platform_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read and written through the native get_Release and set_Release methods; strings are
        /// converted on each call rather than cached.
        /// </summary>
        public unsafe string Release
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 17960, RefRangeEnd = 17964, XrefRangeStart = 17960, XrefRangeEnd = 17964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_get_Release_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 61446, RefRangeEnd = 61453, XrefRangeStart = 61446, XrefRangeEnd = 61453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_set_Release_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Links the profile to a Transaction object; both directions pass the reference as a
        /// native pointer, with zero standing for null.
        /// </summary>
        public unsafe Transaction Transaction
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 17964, RefRangeEnd = 17966, XrefRangeStart = 17964, XrefRangeEnd = 17966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_get_Transaction_Public_get_Transaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? (Transaction)null : Il2CppObjectPool.Get<Transaction>(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_set_Transaction_Public_set_Void_Transaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out var exc).ToPointer());
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs once before the type is first used; every invoke and field access in this class
        /// depends on the handles it stores.
        /// </summary>
        static ProfileInfo()
        {
            // The class is found by assembly, namespace and type name. The pointer goes into
            // Il2CppClassPointerStore, where il2cpp_object_new in the constructor reads it, so
            // this line must come before any lookup below.
            Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "ProfileInfo");
            // Triggers the runtime's own type initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr);
            // Field handles are looked up by the runtime field names. Auto-properties use the
            // <Name>k__BackingField form, while the contexts field has the explicit name
            // _contexts.
            NativeFieldInfoPtr__EventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<EventId>k__BackingField");
            NativeFieldInfoPtr__DebugMeta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<DebugMeta>k__BackingField");
            NativeFieldInfoPtr__contexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "_contexts");
            NativeFieldInfoPtr__Profile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<Profile>k__BackingField");
            NativeFieldInfoPtr__StartTimestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<StartTimestamp>k__BackingField");
            NativeFieldInfoPtr__Environment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<Environment>k__BackingField");
            NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<Platform>k__BackingField");
            NativeFieldInfoPtr__Release_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<Release>k__BackingField");
            NativeFieldInfoPtr__Transaction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, "<Transaction>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so they are bound
            // to the exact Sentry.dll metadata the runtime has loaded.
            NativeMethodInfoPtr_get_EventId_Public_get_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665187);
            NativeMethodInfoPtr_set_EventId_Private_set_Void_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665188);
            NativeMethodInfoPtr_get_DebugMeta_Public_get_DebugMeta_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665189);
            NativeMethodInfoPtr_set_DebugMeta_Public_set_Void_DebugMeta_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665190);
            NativeMethodInfoPtr_get_Contexts_Public_get_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665191);
            NativeMethodInfoPtr_set_Contexts_Public_set_Void_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665192);
            NativeMethodInfoPtr_get_Profile_Public_get_SampleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665193);
            NativeMethodInfoPtr_set_Profile_Public_set_Void_SampleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665194);
            NativeMethodInfoPtr_get_StartTimestamp_Public_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_set_StartTimestamp_Public_set_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665196);
            NativeMethodInfoPtr_get_Environment_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665197);
            NativeMethodInfoPtr_set_Environment_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665198);
            NativeMethodInfoPtr_get_Platform_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_set_Platform_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_get_Release_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_set_Release_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr_get_Transaction_Public_get_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_set_Transaction_Public_set_Void_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665204);
            // Handle for the native WriteTo method that serializes the object with a
            // Utf8JsonWriter and a diagnostic logger.
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665205);
            // Handle for the native parameterless constructor, which the managed ProfileInfo()
            // constructor invokes after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr, 100665206);
        }

        /// <summary>
        /// All serialization happens in the native method; this wrapper only passes the writer and
        /// logger through and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755513, XrefRangeEnd = 755635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Two argument slots in the native parameter order: writer first, then logger.
            var __args = stackalloc IntPtr[2];
            // Both arguments use the conversion that allows null, so a missing writer or logger is
            // passed on as a zero pointer and is handled, or rejected, by the native method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
            var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__args, out var exc).ToPointer());
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new creates a zero-filled
        /// native object and hands its pointer to the IntPtr constructor, then the body runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755635, XrefRangeEnd = 755690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProfileInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileInfo>.NativeClassPtr))
        {
            // Without this invoke the new object would keep only zeroed fields, because
            // il2cpp_object_new does not run any constructor.
            var __result = new IntPtr(IL2CPP.il2cpp_runtime_invoke(ProfileInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc).ToPointer());
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor also passes its freshly allocated pointer through here.
        /// </summary>
        public ProfileInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the stored field directly at its offset and skips the native accessors, so
        /// neither the getter nor any setter logic runs.
        /// </summary>
        public unsafe SentryId _EventId_k__BackingField
        {
            get
            {
                // The address is the object's native pointer plus the runtime-reported field
                // offset; for an object at address A with an offset of 16, the struct is read from
                // A + 16 and copied out.
                return *(SentryId*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__EventId_k__BackingField)).ToPointer();
            }
            // The struct is written in place at the same computed address; no native setter runs
            // and no write barrier is used for this value-typed field.
            set
            {
                *(SentryId*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__EventId_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Raw access to the field behind DebugMeta; the native get_DebugMeta and set_DebugMeta
        /// methods are not called.
        /// </summary>
        public unsafe DebugMeta _DebugMeta_k__BackingField
        {
            get
            {
                var __field_ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__DebugMeta_k__BackingField);
                // The field slot holds a native object pointer, which is read here and then
                // wrapped, or mapped to null when it is zero.
                IntPtr __field_intptr = *(IntPtr*)__field_ptr;
                return __field_intptr == IntPtr.Zero ? (DebugMeta)null : Il2CppObjectPool.Get<DebugMeta>(__field_intptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
                // write so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__DebugMeta_k__BackingField)), value.ToNativeObject());
            }
        }

        /// <summary>
        /// The field behind the Contexts property; reading it here returns whatever is stored,
        /// without running get_Contexts.
        /// </summary>
        public unsafe Contexts _contexts
        {
            get
            {
                var __field_ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__contexts);
                IntPtr __field_intptr = *(IntPtr*)__field_ptr;
                return __field_intptr == IntPtr.Zero ? (Contexts)null : Il2CppObjectPool.Get<Contexts>(__field_intptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same write-barrier store as the other reference fields; a null value is stored
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__contexts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw access to the field behind Profile, following the same read-and-wrap and
        /// write-barrier pattern as _DebugMeta_k__BackingField.
        /// </summary>
        public unsafe SampleProfile _Profile_k__BackingField
        {
            get
            {
                var __field_ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__Profile_k__BackingField);
                IntPtr __field_intptr = *(IntPtr*)__field_ptr;
                return __field_intptr == IntPtr.Zero ? (SampleProfile)null : Il2CppObjectPool.Get<SampleProfile>(__field_intptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__Profile_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw access to the DateTimeOffset field; it is read and written by struct copy at the
        /// field's offset, with no native accessor involved.
        /// </summary>
        public unsafe Il2CppSystem.DateTimeOffset _StartTimestamp_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.DateTimeOffset*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__StartTimestamp_k__BackingField)).ToPointer();
            }
            set
            {
                *(Il2CppSystem.DateTimeOffset*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__StartTimestamp_k__BackingField)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The slot holds a runtime string pointer; the getter converts it to a managed string, and
        /// the setter converts the value to a new runtime string.
        /// </summary>
        public unsafe string _Environment_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__Environment_k__BackingField)).ToPointer());
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The new runtime string is stored with a write barrier because a string is a
                // reference the garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__Environment_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind Platform, with the same string conversion and
        /// write-barrier store as _Environment_k__BackingField.
        /// </summary>
        public unsafe string _Platform_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__Platform_k__BackingField)).ToPointer());
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__Platform_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind Release; no native setter runs, so only the stored string
        /// changes.
        /// </summary>
        public unsafe string _Release_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__Release_k__BackingField)).ToPointer());
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__Release_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind Transaction, wrapped through Il2CppObjectPool on read and
        /// stored with a write barrier on write.
        /// </summary>
        public unsafe Transaction _Transaction_k__BackingField
        {
            get
            {
                var __field_ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__Transaction_k__BackingField);
                IntPtr __field_intptr = *(IntPtr*)__field_ptr;
                return __field_intptr == IntPtr.Zero ? (Transaction)null : Il2CppObjectPool.Get<Transaction>(__field_intptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (IntPtr)((byte*)__this_ptr + (nint)IL2CPP.il2cpp_field_get_offset(ProfileInfo.NativeFieldInfoPtr__Transaction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The field handles are assigned once in the static constructor and passed to
        /// il2cpp_field_get_offset on each raw field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EventId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DebugMeta_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__contexts;

        private static readonly IntPtr NativeFieldInfoPtr__Profile_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StartTimestamp_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Environment_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Platform_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Release_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Transaction_k__BackingField;

        /// <summary>
        /// The method handles are also assigned once in the static constructor; each is passed as
        /// the first argument to il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_get_SentryId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EventId_Private_set_Void_SentryId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DebugMeta_Public_get_DebugMeta_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DebugMeta_Public_set_Void_DebugMeta_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Contexts_Public_get_Contexts_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Contexts_Public_set_Void_Contexts_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_SampleProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Profile_Public_set_Void_SampleProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartTimestamp_Public_get_DateTimeOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StartTimestamp_Public_set_Void_DateTimeOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Environment_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Environment_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Platform_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Release_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Release_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transaction_Public_get_Transaction_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Transaction_Public_set_Void_Transaction_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

        /// <summary>
        /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
