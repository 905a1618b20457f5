/*
 * Wraps a native type converter, forwarding CanConvertFrom and ConvertFrom to the native class
 * through virtual dispatch. The static constructor resolves the class and three method handles by
 * metadata token; each method then packs its arguments as native pointers, invokes, and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class SubstringOrRegexPatternTypeConverter : Il2CppSystem.ComponentModel.TypeConverter
{
	/// <summary>
	/// Base-declared handle; calls resolve it against the object's runtime class to reach the
	/// actual override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752367, XrefRangeEnd = 752374)]
	public override unsafe bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type sourceType)
	{
		// Result unused; fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ptr;
		*(intPtr + (nint)1) = ptr2;
		// Virtual lookup on the object's own class means a native subclass override runs instead
		// of this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752374, XrefRangeEnd = 752383)]
	public override unsafe Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(culture);
		IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Three slots in parameter order: context, culture, value.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = ptr;
		*(intPtr + (nint)1) = ptr2;
		*(intPtr + (nint)2) = ptr3;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; any other object is returned as a general wrapper, so callers cast to
		// the concrete type.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 43, RefRangeEnd = 200, XrefRangeStart = 43, XrefRangeEnd = 200)]
	public unsafe SubstringOrRegexPatternTypeConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstringOrRegexPatternTypeConverter>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SubstringOrRegexPatternTypeConverter()
	{
		Il2CppClassPointerStore<global::Sentry.SubstringOrRegexPatternTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPatternTypeConverter");
		// Initialises the native class before its method handles are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sentry.SubstringOrRegexPatternTypeConverter>.NativeClassPtr);
		NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.SubstringOrRegexPatternTypeConverter>.NativeClassPtr, 100664738);
		NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.SubstringOrRegexPatternTypeConverter>.NativeClassPtr, 100664739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.SubstringOrRegexPatternTypeConverter>.NativeClassPtr, 100664740);
	}

	/// <summary>
	/// Wraps an existing native converter; no native constructor runs.
	/// </summary>
	public SubstringOrRegexPatternTypeConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
