/*
 * Exposes native Sentry span extension methods to managed code. Each wrapper packs its arguments
 * into a stack array of native pointers and invokes a method handle resolved once in the static
 * constructor. It then rethrows any native exception and wraps a non-zero result pointer, or
 * returns null. All four extension wrappers call static native methods, so none passes an instance
 * pointer. The nested __c type wraps the native nested type "<>c", giving access to its two helper
 * methods and three static fields through handles set in its own static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Sentry 
{
	public static class SpanExtensions {
		/// <summary>
		/// Native method handles, one per wrapper below, set once in the static constructor and
		/// only read afterwards.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_StartChild_Public_Static_ISpan_ISpan_String_String_0;
		private static readonly nint NativeMethodInfoPtr_StartChild_Internal_Static_ISpan_ISpan_SpanContext_0;
		private static readonly nint NativeMethodInfoPtr_GetTransaction_Public_Static_ITransaction_ISpan_0;
		private static readonly nint NativeMethodInfoPtr_GetDbParentSpan_Internal_Static_ISpan_ISpan_0;

		static SpanExtensions()
		{
			// A static class can't key the class pointer store, so its class is held locally; the
			// handles have no tokens here and are found by name.
			nint klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SpanExtensions");
			// Runs the native class initializer before any handle is looked up, so native static
			// state is set up ahead of the first call.
			IL2CPP.il2cpp_runtime_class_init(klass);
			// StartChild has two native overloads. The return type name comes first, then the
			// parameter type names, and that list picks the string/string overload here and the
			// SpanContext overload on the next line. The false argument marks the method as
			// non-generic.
			NativeMethodInfoPtr_StartChild_Public_Static_ISpan_ISpan_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartChild", "Sentry.ISpan", "Sentry.ISpan", "System.String", "System.String");
			NativeMethodInfoPtr_StartChild_Internal_Static_ISpan_ISpan_SpanContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartChild", "Sentry.ISpan", "Sentry.ISpan", "Sentry.SpanContext");
			NativeMethodInfoPtr_GetTransaction_Public_Static_ITransaction_ISpan_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetTransaction", "Sentry.ITransaction", "Sentry.ISpan");
			NativeMethodInfoPtr_GetDbParentSpan_Internal_Static_ISpan_ISpan_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetDbParentSpan", "Sentry.ISpan", "Sentry.ISpan");
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 744364, RefRangeEnd = 744372, XrefRangeStart = 744359, XrefRangeEnd = 744364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Sentry.ISpan StartChild(this global::Sentry.ISpan span, string operation, string description)
		{
			IntPtr fromIl2CppException;
			// One slot per native parameter, in declaration order: the receiver span first, then
			// operation and description converted to native strings.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)span);
			*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(operation);
			*(ptr + 2) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
			// The method is static, so IntPtr.Zero is passed as the instance; fromIl2CppException
			// receives any exception the native code threw.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SpanExtensions.NativeMethodInfoPtr_StartChild_Public_Static_ISpan_ISpan_String_String_0, IntPtr.Zero, (void**)ptr, out fromIl2CppException);
			// Checked before the result is read, because after a native exception the returned
			// pointer holds no usable object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fromIl2CppException);
			global::Sentry.ISpan iSpan;
			// A zero pointer becomes null; otherwise the pool supplies an ISpan wrapper for the
			// native object. For example, span.StartChild("db", "query") returns the native child
			// span wrapped as ISpan.
			if (intPtr != IntPtr.Zero)
			{
				iSpan = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.ISpan>(intPtr);
			}
			else
			{
				iSpan = null;
			}
			return iSpan;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744372, XrefRangeEnd = 744394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Sentry.ISpan StartChild(this global::Sentry.ISpan span, global::Sentry.SpanContext context)
		{
			IntPtr fromIl2CppException;
			// Two slots: the receiver span and the SpanContext object pointer, in the order of the
			// native signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)span);
			*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context);
			// Uses the SpanContext overload handle, with the same static invocation, exception
			// check and null mapping as the string overload.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SpanExtensions.NativeMethodInfoPtr_StartChild_Internal_Static_ISpan_ISpan_SpanContext_0, IntPtr.Zero, (void**)ptr, out fromIl2CppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fromIl2CppException);
			global::Sentry.ISpan iSpan;
			if (intPtr != IntPtr.Zero)
			{
				iSpan = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.ISpan>(intPtr);
			}
			else
			{
				iSpan = null;
			}
			return iSpan;
		}

		/// <summary>
		/// Managed wrapper for the native nested type "&lt;&gt;c" of SpanExtensions. Unlike the
		/// outer static class it can be instantiated, so its class pointer can key the class
		/// pointer store.
		/// </summary>
		[Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Sentry.SpanExtensions+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native static fields "&lt;&gt;9", "&lt;&gt;9__3_0" and
			/// "&lt;&gt;9__3_1", used by the static properties at the end of this class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__3_0;
			private static readonly nint NativeFieldInfoPtr___9__3_1;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__GetDbParentSpan_b__3_0_Internal_DateTimeOffset_ISpan_0;
			private static readonly nint NativeMethodInfoPtr__GetDbParentSpan_b__3_1_Internal_Boolean_ISpan_0;

			static __c()
			{
				// The nested type is found through its outer class, so the outer class lookup is
				// repeated here rather than shared with the outer static constructor.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SpanExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SpanExtensions"), "<>c");
				IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SpanExtensions.__c>.NativeClassPtr);
				// Fields are resolved by name only and need the class pointer stored two lines
				// above, so this order must stay.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SpanExtensions.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SpanExtensions.__c>.NativeClassPtr, "<>9__3_0");
				NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SpanExtensions.__c>.NativeClassPtr, "<>9__3_1");
				// The native constructor takes no parameters, so only its return type name follows
				// the name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SpanExtensions.__c>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__GetDbParentSpan_b__3_0_Internal_DateTimeOffset_ISpan_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SpanExtensions.__c>.NativeClassPtr, false, "<GetDbParentSpan>b__3_0", "System.DateTimeOffset", "Sentry.ISpan");
				NativeMethodInfoPtr__GetDbParentSpan_b__3_1_Internal_Boolean_ISpan_0 = IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SpanExtensions.__c>.NativeClassPtr, false, "<GetDbParentSpan>b__3_1", "System.Boolean", "Sentry.ISpan");
			}

			/// <summary>
			/// Allocates a native "&lt;&gt;c" object, binds it through the pointer constructor,
			/// then runs the native .ctor on it. Allocation has to come first because the .ctor
			/// call needs the instance pointer.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2572)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.SpanExtensions.__c>.NativeClassPtr))
			{
				IntPtr fromIl2CppException;
				// No parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SpanExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out fromIl2CppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fromIl2CppException);
			}

			/// <summary>
			/// Instance wrapper for the native helper "&lt;GetDbParentSpan&gt;b__3_0", which takes
			/// an ISpan and returns a DateTimeOffset.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744351, XrefRangeEnd = 744354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.DateTimeOffset _GetDbParentSpan_b__3_0(global::Sentry.ISpan x)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fromIl2CppException;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
				// Passes this object's pointer as the instance, unlike the static wrappers in the
				// outer class.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SpanExtensions.__c.NativeMethodInfoPtr__GetDbParentSpan_b__3_0_Internal_DateTimeOffset_ISpan_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out fromIl2CppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fromIl2CppException);
				// The native call returns the DateTimeOffset boxed. Unboxing gives a pointer to
				// its data, and dereferencing copies the struct into the return value.
				return *(global::Il2CppSystem.DateTimeOffset*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same pattern for "&lt;GetDbParentSpan&gt;b__3_1", which returns a bool.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744354, XrefRangeEnd = 744359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetDbParentSpan_b__3_1(global::Sentry.ISpan s)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fromIl2CppException;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)s);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SpanExtensions.__c.NativeMethodInfoPtr__GetDbParentSpan_b__3_1_Internal_Boolean_ISpan_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out fromIl2CppException);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fromIl2CppException);
				// The boxed bool is unboxed and read as a managed bool.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Binds a managed wrapper to an existing native "&lt;&gt;c" object without running any
			/// native constructor; the public constructor chains here after allocating.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native static field "&lt;&gt;9". il2cpp_field_static_get_value
			/// copies the stored object pointer into fieldValue, and a zero pointer is returned as
			/// null.
			/// </summary>
			public unsafe static global::Sentry.SpanExtensions.__c __9 {
				get {
					IntPtr fieldValue;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sentry.SpanExtensions.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					global::Sentry.SpanExtensions.__c result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.SpanExtensions.__c>(fieldValue);
					}
					return result;
				}
				set {
					// Stores the native object pointer of value into the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sentry.SpanExtensions.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same get and set pattern for the field "&lt;&gt;9__3_0", typed as a native Func from
			/// ISpan to DateTimeOffset.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Sentry.ISpan, global::Il2CppSystem.DateTimeOffset> __9__3_0 {
				get {
					IntPtr fieldValue;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sentry.SpanExtensions.__c.NativeFieldInfoPtr___9__3_0, (void*)(&fieldValue));
					global::Il2CppSystem.Func<global::Sentry.ISpan, global::Il2CppSystem.DateTimeOffset> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Sentry.ISpan, global::Il2CppSystem.DateTimeOffset>>(fieldValue);
					}
					return result;
				}
				set {
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sentry.SpanExtensions.__c.NativeFieldInfoPtr___9__3_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern for "&lt;&gt;9__3_1", typed as a native Func from ISpan to bool.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Sentry.ISpan, bool> __9__3_1 {
				get {
					IntPtr fieldValue;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sentry.SpanExtensions.__c.NativeFieldInfoPtr___9__3_1, (void*)(&fieldValue));
					global::Il2CppSystem.Func<global::Sentry.ISpan, bool> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Sentry.ISpan, bool>>(fieldValue);
					}
					return result;
				}
				set {
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sentry.SpanExtensions.__c.NativeFieldInfoPtr___9__3_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Calls the native GetTransaction with the span as its only argument and returns the
		/// ITransaction, or null when the native result is a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 744400, RefRangeEnd = 744403, XrefRangeStart = 744394, XrefRangeEnd = 744400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Sentry.ITransaction GetTransaction(this global::Sentry.ISpan span)
		{
			IntPtr fromIl2CppException;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)span);
			// Static call, so the instance is IntPtr.Zero; any native exception is rethrown on the
			// next line before the result is touched.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SpanExtensions.NativeMethodInfoPtr_GetTransaction_Public_Static_ITransaction_ISpan_0, IntPtr.Zero, (void**)ptr, out fromIl2CppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fromIl2CppException);
			global::Sentry.ITransaction adapters;
			if (intPtr != IntPtr.Zero)
			{
				adapters = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.ITransaction>(intPtr);
			}
			else
			{
				adapters = null;
			}
			return adapters;
		}

        /// <summary>
        /// Calls the native GetDbParentSpan with the span as its only argument. The work runs
        /// entirely inside that single native invoke; this wrapper only marshals the span in and
        /// the result out.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744403, XrefRangeEnd = 744442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Sentry.ISpan GetDbParentSpan(this global::Sentry.ISpan span)
        {
            IntPtr fromIl2CppException;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)span);
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.SpanExtensions.NativeMethodInfoPtr_GetDbParentSpan_Internal_Static_ISpan_ISpan_0, IntPtr.Zero, (void**)ptr, out fromIl2CppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(fromIl2CppException);
            global::Sentry.ISpan iSpan;
            // A zero pointer maps to null; any other pointer is wrapped as ISpan by the object
            // pool.
            if (intPtr != IntPtr.Zero)
            {
                iSpan = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.ISpan>(intPtr);
            }
            else
            {
                iSpan = null;
            }
            return iSpan;
		}
    }
}
