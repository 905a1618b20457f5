/*
 * Wraps a native IL2CPP object that holds sampled profiling data: samples, frames, integer stack
 * lists and a thread list. The static constructors resolve each class, its fields and its method
 * handles once, and every later member uses those cached pointers. Properties read or write the
 * object's memory at the field offsets the runtime reports. WriteTo and the constructors forward
 * to native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The nested Sample class follows the same pattern for one sample that carries a timestamp, a
 * thread id and a stack id.
 */
using System;
using Sentry;
using Sentry.Extensibility;
using Sentry.Internal;
using Sentry.Protocol;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Protocol;

public sealed class SampleProfile : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset to find where the value sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Samples;

    private static readonly nint NativeFieldInfoPtr_Frames;

    private static readonly nint NativeFieldInfoPtr_Stacks;

    private static readonly nint NativeFieldInfoPtr_Threads;

    /// <summary>
    /// This is the native method handle for WriteTo. It is looked up by metadata token rather than
    /// by name, so it targets one exact overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public GrowableArray<Sample> Samples
    {
        get
        {
            // Samples is stored inline as a value type. The getter takes the field's address,
            // boxes the struct found there and wraps the box. The caller therefore gets a boxed
            // copy, not a view of the field in place.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples);
            return new GrowableArray<Sample>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GrowableArray<Sample>>.NativeClassPtr, (IntPtr)pointer));
        }
    }

    public GrowableArray<SentryStackFrame> Frames
    {
        get
        {
            // Frames uses the same address-then-box steps as Samples, so the same copy caveat
            // applies.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames);
            return new GrowableArray<SentryStackFrame>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GrowableArray<SentryStackFrame>>.NativeClassPtr, (IntPtr)pointer));
        }
    }

    public GrowableArray<GrowableArray<int>> Stacks
    {
        get
        {
            // Stacks is also boxed from its inline storage. Its element type is itself a growable
            // array of ints.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stacks);
            return new GrowableArray<GrowableArray<int>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GrowableArray<GrowableArray<int>>>.NativeClassPtr, (IntPtr)pointer));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<SentryThread> Threads
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threads);
            // Threads is a reference field, so the slot holds an object pointer. A zero pointer
            // maps to null, and any other value is wrapped through the object pool.
            IntPtr intPtr = *(IntPtr*)pointer;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SentryThread>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns about the new
            // reference. A raw pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threads)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SampleProfile()
    {
        // The class is found by assembly, namespace and name. il2cpp_runtime_class_init then runs
        // the native type initializer before any field or method lookups on it.
        Il2CppClassPointerStore<SampleProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "SampleProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr);
        NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Samples");
        NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Frames");
        NativeFieldInfoPtr_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Stacks");
        NativeFieldInfoPtr_Threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Threads");
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, 100665243);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, 100665244);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755963, XrefRangeEnd = 756005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
    {
        // This call throws early if the wrapper has no native pointer, before any argument
        // marshalling happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument block holds one native pointer per parameter, in the native signature's
        // order: writer first, then logger.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(writer),
            IL2CPP.Il2CppObjectBaseToPtr(logger)
        };
        // The returned pointer is ignored because the native method returns void. Errors arrive
        // only through exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // exc is set only when the native code threw. In that case this line raises it as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This constructor allocates a fresh native object first, by chaining to the pointer
    /// constructor. It then runs the native parameterless constructor on that object, passing a
    /// null argument block.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756005, XrefRangeEnd = 756025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SampleProfile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr))
    {
        IntPtr* parameters = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor, so that
    /// object keeps whatever state it already had.
    /// </summary>
    public SampleProfile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Sample is a managed wrapper for the native nested type. Each of its properties works
    /// directly on the native object's fields.
    /// </summary>
    public class Sample : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Timestamp;

        private static readonly nint NativeFieldInfoPtr_ThreadId;

        private static readonly nint NativeFieldInfoPtr_StackId;

        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ulong Timestamp
        {
            get
            {
                // Timestamp is read as an unsigned 64-bit value at its offset. The setter writes
                // at the same address, so the change lands in the native object immediately.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
                return *(ulong*)(void*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
                ulong* ptr = (ulong*)(void*)pointer;
                *ptr = value;
            }
        }

        public unsafe int ThreadId
        {
            get
            {
                // ThreadId is a 32-bit int read and written in place. Unlike Samples on the outer
                // class, nothing is boxed here.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId);
                return *(int*)(void*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId);
                int* ptr = (int*)(void*)pointer;
                *ptr = value;
            }
        }

        public unsafe int StackId
        {
            get
            {
                // StackId uses the same in-place 32-bit access as ThreadId.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackId);
                return *(int*)(void*)pointer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackId);
                int* ptr = (int*)(void*)pointer;
                *ptr = value;
            }
        }

        static Sample()
        {
            // The nested class is found through the outer class pointer, so this lookup depends on
            // SampleProfile's class pointer already being resolved.
            Il2CppClassPointerStore<Sample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Sample");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sample>.NativeClassPtr);
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "Timestamp");
            NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "ThreadId");
            NativeFieldInfoPtr_StackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sample>.NativeClassPtr, "StackId");
            // Sample has its own token-based handles, separate from SampleProfile's WriteTo and
            // constructor handles.
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sample>.NativeClassPtr, 100665246);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755951, XrefRangeEnd = 755963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the outer WriteTo, this packs writer and logger pointers in the native
            // parameter order.
            IntPtr* ptr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(writer),
                IL2CPP.Il2CppObjectBaseToPtr(logger)
            };
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2572)]
        [CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sample()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sample>.NativeClassPtr))
        {
            // The native parameterless constructor gets a null argument block. Any exception it
            // raises is rethrown on the next line.
            IntPtr* parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native Sample and leaves its fields unchanged.
        /// </summary>
        public Sample(IntPtr pointer) : base(pointer)
        {
        }
    }
}
