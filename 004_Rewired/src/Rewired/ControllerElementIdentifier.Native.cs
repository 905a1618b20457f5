// ControllerElementIdentifier's native plumbing: its class and the handles its members use (no file
// gives their tokens, so they are found by name).
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public sealed partial class ControllerElementIdentifier : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the id and name getters. Each is looked up once in the static constructor
		/// and then reused for every call on any instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_positiveName_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_positiveName_Internal_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_negativeName_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_negativeName_Internal_set_Void_String_0;
		/// <summary>
		/// Getters returning the element type and the compound element type, looked up by the full
		/// native names of those enums.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_compoundElementType_Public_get_CompoundControllerElementType_0;
		/// <summary>
		/// The glyph getters come as a plain, positive and negative trio, as the name and key
		/// getters do. Each is declared with a System.Object return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_glyph_Public_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_positiveGlyph_Public_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_negativeGlyph_Public_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_wpsGaPrmnWutKXpOPeInjPdZzFEV_Private_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_QxahyjKrSWpkJTxWSosySQZDBdlx_Private_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_rLCMlwHdygDpISOGMwuRSnWlbCBc_Private_get_String_0;
		/// <summary>
		/// Non-localized name properties, each bound with both a getter and a setter handle, in the
		/// same get/set pairing as name, positiveName and negativeName.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedName_Internal_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_nonLocalizedName_Internal_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedPositiveName_Internal_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_nonLocalizedPositiveName_Internal_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedNegativeName_Internal_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_nonLocalizedNegativeName_Internal_set_Void_String_0;
		/// <summary>
		/// Key getters for the element and for its positive and negative sides; no setters are
		/// bound for them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_positiveKey_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_negativeKey_Public_get_String_0;
		/// <summary>
		/// The one Boolean getter. Every other handle in this list returns a string, object, enum,
		/// Int32 or Void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isCompoundElement_Internal_get_Boolean_0;

		/// <summary>
		/// Stores the class pointer first because every lookup after it reads that pointer. All
		/// lookups pass false for the generic flag and match by name, return type name and
		/// parameter type names, then cache the handle in the readonly fields above.
		/// </summary>
		static ControllerElementIdentifier()
		{
			// A top-level lookup by assembly, namespace and class name, unlike the nested types,
			// which search inside an enclosing class.
			Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementIdentifier");
			// Native static initialization runs here, before any handle is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr);
			// A getter is requested with no parameter types, so only a parameterless get_id
			// returning System.Int32 fits.
			NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_id", "System.Int32");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_name", "System.String");
			// The argument list follows the return type: set_name must return System.Void and take
			// exactly one System.String.
			NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "set_name", "System.Void", "System.String");
			NativeMethodInfoPtr_get_positiveName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_positiveName", "System.String");
			NativeMethodInfoPtr_set_positiveName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "set_positiveName", "System.Void", "System.String");
			NativeMethodInfoPtr_get_negativeName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_negativeName", "System.String");
			NativeMethodInfoPtr_set_negativeName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "set_negativeName", "System.Void", "System.String");
			// Enum return types are written as full names, Rewired.ControllerElementType and
			// Rewired.CompoundControllerElementType, and these have to match the names the runtime
			// reports.
			NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_elementType", "Rewired.ControllerElementType");
			NativeMethodInfoPtr_get_compoundElementType_Public_get_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_compoundElementType", "Rewired.CompoundControllerElementType");
			NativeMethodInfoPtr_get_glyph_Public_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_glyph", "System.Object");
			NativeMethodInfoPtr_get_positiveGlyph_Public_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_positiveGlyph", "System.Object");
			NativeMethodInfoPtr_get_negativeGlyph_Public_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_negativeGlyph", "System.Object");
			// The three private getters are found under their names exactly as written. Each
			// returns System.String and takes no parameters.
			NativeMethodInfoPtr_wpsGaPrmnWutKXpOPeInjPdZzFEV_Private_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "wpsGaPrmnWutKXpOPeInjPdZzFEV", "System.String");
			NativeMethodInfoPtr_QxahyjKrSWpkJTxWSosySQZDBdlx_Private_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "QxahyjKrSWpkJTxWSosySQZDBdlx", "System.String");
			NativeMethodInfoPtr_rLCMlwHdygDpISOGMwuRSnWlbCBc_Private_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "rLCMlwHdygDpISOGMwuRSnWlbCBc", "System.String");
			// The non-localized setters follow the same pattern as set_name: a System.Void return
			// and one System.String parameter.
			NativeMethodInfoPtr_get_nonLocalizedName_Internal_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_nonLocalizedName", "System.String");
			NativeMethodInfoPtr_set_nonLocalizedName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "set_nonLocalizedName", "System.Void", "System.String");
			NativeMethodInfoPtr_get_nonLocalizedPositiveName_Internal_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_nonLocalizedPositiveName", "System.String");
			NativeMethodInfoPtr_set_nonLocalizedPositiveName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "set_nonLocalizedPositiveName", "System.Void", "System.String");
			NativeMethodInfoPtr_get_nonLocalizedNegativeName_Internal_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_nonLocalizedNegativeName", "System.String");
			NativeMethodInfoPtr_set_nonLocalizedNegativeName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "set_nonLocalizedNegativeName", "System.Void", "System.String");
			NativeMethodInfoPtr_get_key_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_key", "System.String");
			NativeMethodInfoPtr_get_positiveKey_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_positiveKey", "System.String");
			NativeMethodInfoPtr_get_negativeKey_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_negativeKey", "System.String");
			// This is the last of twenty-five lookups; after it, each handle field above has been
			// assigned exactly once.
			NativeMethodInfoPtr_get_isCompoundElement_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, false, "get_isCompoundElement", "System.Boolean");
		}

		/// <summary>
		/// Wraps an existing native ControllerElementIdentifier by its pointer; no native
		/// constructor runs.
		/// </summary>
		public ControllerElementIdentifier(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
