/*
 * Exposes a controller element identifier that lives in the IL2CPP runtime to managed code. Each
 * property forwards to a native method through il2cpp_runtime_invoke, using a method-info pointer
 * held on this class, and then converts what comes back. Value-type getters unbox the returned
 * object pointer and read the int, enum or bool inside it. String getters convert the native
 * string to a managed one, and object getters map a zero pointer to null and otherwise fetch a
 * wrapper from the object pool. Setters marshal the managed string into a one-slot argument array,
 * and every call rethrows any native exception before a result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppSystem.Xml;

namespace Rewired
{
	
	public sealed partial class ControllerElementIdentifier : Il2CppSystem.Object
	{
		// Properties
		public unsafe int id
		{
			// CallerCount is metadata only and does not change how the getter runs.
			[CallerCount(4)]
			get
			{
				// Throws if this wrapper has no native object behind it; the returned pointer is
				// discarded because the invoke line fetches it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				// No arguments are passed, so the argument array is null; a native exception, if
				// any, is written to arg instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				// Must run before the result is touched: after a native exception the returned
				// pointer is not a valid boxed int.
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// Native methods return value types boxed, so the int is read straight out of the
				// box's payload.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}


		/// <summary>
		/// Reading and writing go through two different native methods, the getter public and the
		/// setter internal.
		/// </summary>
		public unsafe string name
		{
			[CallerCount(28)]
			get
			{
				// Same null-object check as every accessor here, done before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				// The native string pointer is converted into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(8)]
			set
			{
				// The null-object check runs before the value is marshalled, so an invalid wrapper
				// fails without allocating a native string.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type
				// argument such as a string is passed as its object pointer in that slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The stack slot stays valid only for the duration of this call, which is all the
				// native setter needs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_set_name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				// The setter returns void, so the returned pointer is ignored and only the
				// exception slot is checked.
				Il2CppException.RaiseExceptionIfNecessary(arg);

			}
		}


		/// <summary>
		/// Positive-side counterpart of name, following the same read and write paths through its
		/// own native getter and setter.
		/// </summary>
		public unsafe string positiveName
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_positiveName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(6)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_set_positiveName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);

			}
		}


		/// <summary>
		/// Negative-side counterpart of name, read and written through separate native methods.
		/// </summary>
		public unsafe string negativeName
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_negativeName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_set_negativeName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);

			}
		}

		/// <summary>
		/// The enum arrives boxed; reading it through a ControllerElementType pointer relies on the
		/// managed enum having the same underlying size as the native one.
		/// </summary>
		public unsafe ControllerElementType elementType
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(ControllerElementType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}


		/// <summary>
		/// Read-only; unboxed the same way as elementType.
		/// </summary>
		public unsafe CompoundControllerElementType compoundElementType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_compoundElementType_Public_get_CompoundControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(CompoundControllerElementType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}


		/// <summary>
		/// Typed only as a general object, so callers must cast the result to whatever concrete
		/// type they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object glyph
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_glyph_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				Il2CppSystem.Object result;
				// A zero pointer is the native null; returning null here avoids asking the pool to
				// wrap nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer, so repeated
					// reads give a usable object without the caller managing lifetimes.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}


		/// <summary>
		/// Same null handling and pooling as glyph, for the positive side.
		/// </summary>
		public unsafe Il2CppSystem.Object positiveGlyph
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_positiveGlyph_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Same null handling and pooling as glyph, for the negative side.
		/// </summary>
		public unsafe Il2CppSystem.Object negativeGlyph
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_negativeGlyph_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Backed by a private native getter held in
		/// NativeMethodInfoPtr_wpsGaPrmnWutKXpOPeInjPdZzFEV_Private_get_String_0; errors surface
		/// exactly as they do for the public getters.
		/// </summary>
		public unsafe string finalGlyphKey
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_wpsGaPrmnWutKXpOPeInjPdZzFEV_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}


		/// <summary>
		/// Backed by the private native getter in
		/// NativeMethodInfoPtr_QxahyjKrSWpkJTxWSosySQZDBdlx_Private_get_String_0, with the same
		/// string conversion.
		/// </summary>
		public unsafe string finalPositiveGlyphKey
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_QxahyjKrSWpkJTxWSosySQZDBdlx_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Backed by the private native getter in
		/// NativeMethodInfoPtr_rLCMlwHdygDpISOGMwuRSnWlbCBc_Private_get_String_0.
		/// </summary>
		public unsafe string finalNegativeGlyphKey
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_rLCMlwHdygDpISOGMwuRSnWlbCBc_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Both native accessors are internal, but this wrapper makes them public, so writes from
		/// managed code reach state the native side treats as internal.
		/// </summary>
		public unsafe string nonLocalizedName
		{
			[CallerCount(23)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_nonLocalizedName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(8)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_set_nonLocalizedName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);

			}
		}

		/// <summary>
		/// Internal native getter and setter exposed publicly; the positive-side counterpart of
		/// nonLocalizedName.
		/// </summary>
		public unsafe string nonLocalizedPositiveName
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_nonLocalizedPositiveName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(6)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_set_nonLocalizedPositiveName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);

			}
		}

		/// <summary>
		/// Internal native getter and setter exposed publicly; the negative-side counterpart of
		/// nonLocalizedName.
		/// </summary>
		public unsafe string nonLocalizedNegativeName
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_nonLocalizedNegativeName_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_set_nonLocalizedNegativeName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);

			}
		}

		/// <summary>
		/// Read-only: no setter is bound, so the key can only change through native code.
		/// </summary>
		public unsafe string key
		{
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Read-only; it is fetched through its own native getter rather than being derived from
		/// key.
		/// </summary>
		public unsafe string positiveKey
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_positiveKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Read-only; the negative-side counterpart of positiveKey.
		/// </summary>
		public unsafe string negativeKey
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_negativeKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Wraps an internal native getter; the boxed bool is read as a single byte from the box's
		/// payload.
		/// </summary>
		public unsafe bool isCompoundElement
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerElementIdentifier.NativeMethodInfoPtr_get_isCompoundElement_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
