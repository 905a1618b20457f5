/*
 * Exposes the native instance fields of a SentryOptions object (queue and cache limits, timeouts,
 * HTTP transport settings, diagnostics, cache directory, failed-request capture and tracing
 * settings) as managed properties that read and write the object's memory directly. Every accessor
 * gets the object's native pointer from this wrapper, adds the field's offset obtained from
 * il2cpp_field_get_offset, and then uses that address. Value fields (ints, enums, TimeSpans,
 * bools) are read and written through a typed pointer. Reference fields are read as a pointer and
 * wrapped, and are stored through the runtime's write barrier. Nullable fields are read-only here
 * and come back boxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry
{
    public partial class SentryOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native int in place. No range check is made, so zero, negative or
        /// very large values go straight into the field.
        /// </summary>
        public unsafe int _maxQueueItems
        {
            get
            {
                // The field address is the object's native base plus the field's offset from the
                // start of the object; with a base of 0x1000 and an offset of 0x18 the int is read
                // at 0x1018. The NotNull conversion needs this wrapper to point at a live native
                // object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__maxQueueItems);
                // Reads four bytes at that address, so the value is whatever the native side last
                // stored, with no caching on the managed side.
                return *(int*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__maxQueueItems);
                *(int*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Uses the same in-place int pattern as _maxQueueItems, with its own field offset; the
        /// setter does not validate the value either.
        /// </summary>
        public unsafe int _maxCacheItems
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__maxCacheItems);
                return *(int*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__maxCacheItems);
                *(int*) fieldPtr = value;
            }
        }

        /// <summary>
        /// The TimeSpan struct is read and written whole through a pointer of its type. This works
        /// only because the wrapper struct's layout matches the native TimeSpan, a single 64-bit
        /// tick count.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan _ShutdownTimeout_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ShutdownTimeout_k__BackingField);
                // Dereferencing copies the struct out, so changing the returned TimeSpan does not
                // change the field until it is assigned back through the setter.
                return *(Il2CppSystem.TimeSpan*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ShutdownTimeout_k__BackingField);
                *(Il2CppSystem.TimeSpan*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Same whole-struct TimeSpan access as the shutdown timeout, at a different offset; a zero
        /// or negative span is stored unchanged.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan _FlushTimeout_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__FlushTimeout_k__BackingField);
                return *(Il2CppSystem.TimeSpan*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__FlushTimeout_k__BackingField);
                *(Il2CppSystem.TimeSpan*) fieldPtr = value;
            }
        }

        /// <summary>
        /// The enum is read through a pointer of the enum type, so it occupies its underlying
        /// integer size. Flag combinations and values outside the declared members pass through
        /// unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Net.DecompressionMethods _DecompressionMethods_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__DecompressionMethods_k__BackingField);
                return *(Il2CppSystem.Net.DecompressionMethods*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__DecompressionMethods_k__BackingField);
                *(Il2CppSystem.Net.DecompressionMethods*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Same direct enum access as the decompression setting. The value is neither checked nor
        /// mapped, so the numeric value is what the native field holds.
        /// </summary>
        public unsafe Il2CppSystem.IO.Compression.CompressionLevel _RequestBodyCompressionLevel_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__RequestBodyCompressionLevel_k__BackingField);
                return *(Il2CppSystem.IO.Compression.CompressionLevel*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__RequestBodyCompressionLevel_k__BackingField);
                *(Il2CppSystem.IO.Compression.CompressionLevel*) fieldPtr = value;
            }
        }

        /// <summary>
        /// The getter reads one byte as a bool. The setter writes exactly 1 or 0 so the native
        /// field never holds any other byte value for true.
        /// </summary>
        public unsafe bool _RequestBodyCompressionBuffered_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__RequestBodyCompressionBuffered_k__BackingField);
                return *(bool*) fieldPtr;
            }
            set
            {
                // Converting to an explicit byte keeps the stored value canonical: true always
                // becomes 1 and false always becomes 0, in the single byte the field occupies.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__RequestBodyCompressionBuffered_k__BackingField);
                *(byte*) fieldPtr = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte bool pattern as the buffered-compression flag.
        /// </summary>
        public unsafe bool _SendClientReports_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SendClientReports_k__BackingField);
                return *(bool*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__SendClientReports_k__BackingField);
                *(byte*) fieldPtr = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// A reference field: the slot holds a native object pointer rather than the value itself,
        /// so reads wrap the pointer and writes go through the garbage collector's write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Net.IWebProxy _HttpProxy_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__HttpProxy_k__BackingField);
                // Reads the raw pointer stored in the slot; a zero pointer means the field is
                // unset.
                IntPtr ret = *(IntPtr*) fieldPtr;
                // Zero maps to null. Any other pointer is wrapped by the object pool as the
                // declared interface type, so a caller gets a managed wrapper over the same native
                // object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Net.IWebProxy>(ret);
            }
            set
            {
                // Here the NotNull conversion applies to the owning object, not to the value; the
                // value uses Il2CppObjectBaseToPtr, which yields a zero pointer for null, so
                // assigning null clears the field.
                var _Object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the collector record that this object now references the value; a plain write
                // could leave the reference unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_Object, IntPtr.Add(_Object, (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__HttpProxy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field that uses the same pointer read, null mapping and write-barrier store as
        /// the proxy field, with the delegate type as the wrapper type.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpClientHandler> _createClientHandler
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__createClientHandler);
                IntPtr ret = *(IntPtr*) fieldPtr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpClientHandler>>(ret);
            }
            set
            {
                var _Object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_Object, IntPtr.Add(_Object, (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__createClientHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate-typed reference field. A zero pointer reads back as null, and assigning null
        /// stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpMessageHandler> _CreateHttpMessageHandler_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__CreateHttpMessageHandler_k__BackingField);
                IntPtr ret = *(IntPtr*) fieldPtr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Net.Http.HttpMessageHandler>>(ret);
            }
            set
            {
                var _Object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_Object, IntPtr.Add(_Object, (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__CreateHttpMessageHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action-typed reference field with the same wrap-on-read and barrier-on-write handling as
        /// the other delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Net.Http.HttpClient> _ConfigureClient_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ConfigureClient_k__BackingField);
                IntPtr ret = *(IntPtr*) fieldPtr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Net.Http.HttpClient>>(ret);
            }
            set
            {
                var _Object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_Object, IntPtr.Add(_Object, (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ConfigureClient_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool field; the setter writes 1 or 0 like the other bool properties in this
        /// class.
        /// </summary>
        public unsafe bool _debug
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__debug);
                return *(bool*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__debug);
                *(byte*) fieldPtr = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// SentryLevel enum stored in place at its underlying integer size; the value written is
        /// not range-checked.
        /// </summary>
        public unsafe SentryLevel _DiagnosticLevel_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__DiagnosticLevel_k__BackingField);
                return *(SentryLevel*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__DiagnosticLevel_k__BackingField);
                *(SentryLevel*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Interface-typed reference field. A zero slot reads as null, and a logger assigned here
        /// is stored with the write barrier so the collector tracks it.
        /// </summary>
        public unsafe Sentry.Extensibility.IDiagnosticLogger _diagnosticLogger
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__diagnosticLogger);
                IntPtr ret = *(IntPtr*) fieldPtr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sentry.Extensibility.IDiagnosticLogger>(ret);
            }
            set
            {
                var _Object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_Object, IntPtr.Add(_Object, (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__diagnosticLogger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field accessed through a typed pointer, with no conversion or validation in either
        /// direction.
        /// </summary>
        public unsafe ReportAssembliesMode _ReportAssembliesMode_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ReportAssembliesMode_k__BackingField);
                return *(ReportAssembliesMode*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__ReportAssembliesMode_k__BackingField);
                *(ReportAssembliesMode*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Enum field with the same direct pointer access as the assemblies mode above.
        /// </summary>
        public unsafe DeduplicateMode _DeduplicateMode_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__DeduplicateMode_k__BackingField);
                return *(DeduplicateMode*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__DeduplicateMode_k__BackingField);
                *(DeduplicateMode*) fieldPtr = value;
            }
        }

        /// <summary>
        /// String field: each read converts the native string to a new managed string, and each
        /// write converts the managed string into a native string before storing it.
        /// </summary>
        public unsafe string _CacheDirectoryPath_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__CacheDirectoryPath_k__BackingField);
                // The conversion runs on every get, so reading the property repeatedly builds
                // separate managed strings from the same native value.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                var _Object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string made by ManagedStringToIl2Cpp is a heap object, so it is
                // stored with the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_Object, IntPtr.Add(_Object, (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__CacheDirectoryPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One-byte bool field; true is stored as 1 and false as 0.
        /// </summary>
        public unsafe bool _CaptureFailedRequests_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__CaptureFailedRequests_k__BackingField);
                return *(bool*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__CaptureFailedRequests_k__BackingField);
                *(byte*) fieldPtr = (byte) (value ? 1 : 0);
            }
        }

        /// <summary>
        /// List-typed reference field. The getter wraps the stored list pointer, so items added
        /// through the returned wrapper change the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<HttpStatusCodeRange> _FailedRequestStatusCodes_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__FailedRequestStatusCodes_k__BackingField);
                IntPtr ret = *(IntPtr*) fieldPtr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<HttpStatusCodeRange>>(ret);
            }
            set
            {
                var _Object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_Object, IntPtr.Add(_Object, (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__FailedRequestStatusCodes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lazy-wrapped list field. Reading it returns the Lazy wrapper, not the list, and does not
        /// force the Lazy to produce its value.
        /// </summary>
        public unsafe Il2CppSystem.Lazy<Il2CppSystem.Collections.Generic.IList<SubstringOrRegexPattern>> _failedRequestTargets
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__failedRequestTargets);
                IntPtr ret = *(IntPtr*) fieldPtr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<Il2CppSystem.Collections.Generic.IList<SubstringOrRegexPattern>>>(ret);
            }
            set
            {
                var _Object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_Object, IntPtr.Add(_Object, (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__failedRequestTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Interface-typed reference field with null mapping on read and a barrier store on write.
        /// </summary>
        public unsafe Sentry.Internal.IFileSystem _FileSystem_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__FileSystem_k__BackingField);
                IntPtr ret = *(IntPtr*) fieldPtr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sentry.Internal.IFileSystem>(ret);
            }
            set
            {
                var _Object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_Object, IntPtr.Add(_Object, (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__FileSystem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Whole-struct TimeSpan field read and written in place, like the shutdown and flush
        /// timeouts.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan _InitCacheFlushTimeout_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__InitCacheFlushTimeout_k__BackingField);
                return *(Il2CppSystem.TimeSpan*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__InitCacheFlushTimeout_k__BackingField);
                *(Il2CppSystem.TimeSpan*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Read-only: the Nullable field is boxed out of the object rather than exposed as a raw
        /// pointer, and no setter is provided.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Boolean> _EnableTracing_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__EnableTracing_k__BackingField);
                // il2cpp_value_box copies the Nullable's bytes at the field address into a new
                // native object of the Nullable class, which the wrapper constructor then takes,
                // so the result is a snapshot of the field and not a view of it.
                return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Read-only nullable double, obtained by the same boxing step as the tracing flag; changes
        /// to the returned object are not written back to the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<System.Double> _tracesSampleRate
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__tracesSampleRate);
                return new Il2CppSystem.Nullable<System.Double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Double>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Delegate field taking a sampling context and returning a nullable double. It is read and
        /// written as a plain reference, so null clears it and reads of an empty slot give null.
        /// </summary>
        public unsafe Il2CppSystem.Func<TransactionSamplingContext, Il2CppSystem.Nullable<System.Double>> _TracesSampler_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__TracesSampler_k__BackingField);
                IntPtr ret = *(IntPtr*) fieldPtr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TransactionSamplingContext, Il2CppSystem.Nullable<System.Double>>>(ret);
            }
            set
            {
                var _Object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_Object, IntPtr.Add(_Object, (int) IL2CPP.il2cpp_field_get_offset(SentryOptions.NativeFieldInfoPtr__TracesSampler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
