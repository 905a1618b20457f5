/*
 * Wraps a native Sentry view hierarchy node so managed code can read and write its type name and
 * child list and ask it to serialise itself to JSON. The static constructor must run before any
 * member is used: it registers the native class pointer, initialises the class, and caches handles
 * for two fields and seven methods. Property accessors and methods pass this object's native
 * pointer and their arguments to the cached method handles, then rethrow any native exception. The
 * underscore-named properties bypass native methods and read or write the same fields directly at
 * their native offsets. Newly constructed nodes are first allocated natively and then passed to
 * the native string constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry
{
    public class ViewHierarchyNode : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native child list; the _children property uses it to find the
        /// field's offset inside the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__children;

        /// <summary>
        /// Field handle for the native auto-property storage behind Type, used by
        /// _Type_k__BackingField for direct access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors, constructor and serialisers; all are filled by
        /// the static constructor before any instance member can run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Children_Public_get_List_1_ViewHierarchyNode_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Children_Public_set_Void_List_1_ViewHierarchyNode_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteAdditionalProperties_Protected_Abstract_Virtual_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

        static ViewHierarchyNode()
        {
            // Storing the class pointer in Il2CppClassPointerStore lets generic Il2CppInterop
            // code, such as the object pool and il2cpp_object_new in the constructor, find this
            // class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ViewHierarchyNode");
            // Initialising the native class before looking up members makes sure its native static
            // state is ready before any handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr);
            // Fields are looked up by their native names, including the compiler-style backing
            // field name for Type.
            NativeFieldInfoPtr__children = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr, "_children");
            NativeFieldInfoPtr__Type_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr, "<Type>k__BackingField");
            // Methods are looked up by metadata token rather than by name; each token must match
            // the loaded native assembly or the handle will point at the wrong method.
            NativeMethodInfoPtr_get_Type_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr, 100664960);
            NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr, 100664961);
            NativeMethodInfoPtr_get_Children_Public_get_List_1_ViewHierarchyNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr, 100664962);
            NativeMethodInfoPtr_set_Children_Public_set_Void_List_1_ViewHierarchyNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr, 100664963);
            NativeMethodInfoPtr__ctor_Protected_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr, 100664964);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_WriteAdditionalProperties_Protected_Abstract_Virtual_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewHierarchyNode>.NativeClassPtr, 100664966);
        }

        public unsafe string Type
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr** intPtrPtr = null;
                // A getter takes no arguments, so a null argument array is passed; the node itself
                // is the instance pointer.
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ViewHierarchyNode.NativeMethodInfoPtr_get_Type_Public_get_String_0, (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native string result is converted to a managed string only after the
                // exception check has passed.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // A single argument slot holds the managed value converted to a native string
                // before the native setter is invoked.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ViewHierarchyNode.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<ViewHierarchyNode> Children
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 754109, RefRangeEnd = 754110, XrefRangeStart = 754102, XrefRangeEnd = 754109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr** intPtrPtr = null;
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ViewHierarchyNode.NativeMethodInfoPtr_get_Children_Public_get_List_1_ViewHierarchyNode_0, (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer maps to null; otherwise the object pool returns a managed List
                // wrapper over the native list, which shares that list rather than holding a
                // separate managed copy.
                return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ViewHierarchyNode>>(intPtr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32074, RefRangeEnd = 32076, XrefRangeStart = 32074, XrefRangeEnd = 32076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ViewHierarchyNode.NativeMethodInfoPtr_set_Children_Public_set_Void_List_1_ViewHierarchyNode_0, (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194184, RefRangeEnd = 194196, XrefRangeStart = 194184, XrefRangeEnd = 194196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ViewHierarchyNode(string type)
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.ViewHierarchyNode>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(type);
            // Runs the native constructor with the converted type string; until this returns, the
            // native fields are not initialised by that constructor.
            IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ViewHierarchyNode.NativeMethodInfoPtr__ctor_Protected_Void_String_0, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 754141, RefRangeEnd = 754143, XrefRangeStart = 754110, XrefRangeEnd = 754141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void WriteTo(global::Il2CppSystem.Text.Json.Utf8JsonWriter writer, global::Sentry.Extensibility.IDiagnosticLogger logger)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            // Argument order must match the native signature: slot zero holds the writer and slot
            // one the logger.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
            intPtrPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)ViewHierarchyNode.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void WriteAdditionalProperties(global::Il2CppSystem.Text.Json.Utf8JsonWriter writer, global::Sentry.Extensibility.IDiagnosticLogger logger)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
            intPtrPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)ViewHierarchyNode.NativeMethodInfoPtr_WriteAdditionalProperties_Protected_Abstract_Virtual_New_Void_Utf8JsonWriter_IDiagnosticLogger_0), (System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtrPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Direct access to the native _children field, with no native getter or setter involved.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<ViewHierarchyNode> _children
        {
            get
            {
                // The field address is the object's native pointer plus the field offset reported
                // by the runtime; for example, pointer P with offset 16 reads the reference stored
                // at P + 16.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewHierarchyNode.NativeFieldInfoPtr__children);
                IntPtr il2CppObject = *(IntPtr*)((void*)ptr);
                // A zero reference in the field is returned as null rather than as a wrapper
                // around a zero pointer.
                return il2CppObject == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ViewHierarchyNode>>(il2CppObject);
            }
            set
            {
                IntPtr ptrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((void*)(ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ViewHierarchyNode.NativeFieldInfoPtr__children))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind Type; reads and writes skip any logic in the native
        /// get_Type and set_Type.
        /// </summary>
        public unsafe string _Type_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewHierarchyNode.NativeFieldInfoPtr__Type_k__BackingField);
                // The native string pointer at the field's offset is dereferenced and copied into
                // a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr ptrNotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The managed value is first converted into a new native string, and that string's
                // pointer is then stored through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr)((void*)(ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(ViewHierarchyNode.NativeFieldInfoPtr__Type_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// string constructor also uses this path after allocating a new object.
        /// </summary>
        public ViewHierarchyNode(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
