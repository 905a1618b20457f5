/*
 * Managed wrapper that forwards each call to a native StreamSerializable object in Sentry.dll,
 * which holds a source Stream and offers synchronous and asynchronous serialization to a given
 * stream, plus Dispose. The static constructor resolves the class, its backing field and each
 * method handle once. Each wrapper then packs its arguments into a stack array of native pointers,
 * invokes the method on this object's native pointer and rethrows any native exception as a
 * managed one. Construction allocates the native object first and then runs its native constructor
 * with the source. Returned objects are wrapped, and a null pointer gives null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Threading;
using Il2CppSystem.IO;

namespace Sentry.Protocol.Envelopes
{
    public sealed class StreamSerializable : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be set before the field and method lookups, because they all
        /// resolve against it. class_init runs the native static setup before any instance is
        /// created.
        /// </summary>
        static StreamSerializable()
        {
            Il2CppClassPointerStore<StreamSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol.Envelopes", "StreamSerializable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamSerializable>.NativeClassPtr);
            NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamSerializable>.NativeClassPtr, "<Source>k__BackingField");
            NativeMethodInfoPtr_get_Source_Public_get_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSerializable>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSerializable>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSerializable>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSerializable>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamSerializable>.NativeClassPtr, 100665376);
        }
        
        /// <summary>
        /// Calls the native getter on this instance instead of reading the field; the backing-field
        /// property below reads the field directly.
        /// </summary>
        public unsafe Stream Source
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception); Il2CppException.RaiseExceptionIfNecessary(exception); return intPtr == IntPtr.Zero ? (Stream) null : Il2CppObjectPool.Get<Stream>(intPtr); 
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated, uninitialized native object.
        /// It then runs the native constructor on that object, so the native side's own
        /// initialization stores the source.
        /// </summary>
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 37383, RefRangeEnd = 37462, XrefRangeStart = 37383, XrefRangeEnd = 37462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StreamSerializable(Stream source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamSerializable>.NativeClassPtr))
        {
            // One-slot argument array, because the native constructor takes only the source,
            // passed as its object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception); Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758529, XrefRangeEnd = 758533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task SerializeAsync(Stream stream, IDiagnosticLogger logger, CancellationToken cancellationToken = null)
        {
            // The argument slots follow the native parameter order: stream in slot 0, logger in
            // slot 1 and the cancellation token in slot 2.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
            // The token is unboxed to a pointer to its value because the native method takes the
            // struct by value; a left-out token passes the default (zeroed) token.
            intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken ?? new CancellationToken()));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception); Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native Task is returned wrapped as a managed proxy of the native type, and a
            // null native result is returned as null.
            return intPtr2 == IntPtr.Zero ? (Task) null : Il2CppObjectPool.Get<Task>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758533, XrefRangeEnd = 758535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Serialize(Stream stream, IDiagnosticLogger logger)
        {
            // Packs arguments the same way as SerializeAsync but without the token slot. The
            // invoke is synchronous, so this returns only after the native method has finished.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exception); Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758535, XrefRangeEnd = 758537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            // Forwards to the native Dispose of this instance. It passes no arguments, and any
            // native exception surfaces as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception); Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running the native constructor.
        /// The allocating constructor above also chains into this one.
        /// </summary>
        public StreamSerializable(IntPtr pointer) : base(pointer) { }

        public unsafe Stream _Source_k__BackingField
        {
            get
            {
                // Reads the field directly by adding the backing field's offset to the object's
                // native address and loading the stored pointer, without any native method call.
                IntPtr intPtr = *((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField))); return intPtr == IntPtr.Zero ? (Stream) null : Il2CppObjectPool.Get<Stream>(intPtr); 
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier records the new reference. Writing the pointer straight into
                // memory could let the collector miss it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }
        /// <summary>
        /// Handles are filled in once by the static constructor and shared by all instances and
        /// wrappers in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsync_Public_Virtual_Final_New_Task_Stream_IDiagnosticLogger_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_Stream_IDiagnosticLogger_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
