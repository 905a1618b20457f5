/*
 * Wraps a native type converter for trace propagation targets, passing CanConvertFrom and
 * ConvertFrom to the native class by virtual dispatch. The static constructor must resolve the
 * class and its three method handles by token before any call; each call then fills a stack array
 * of native pointers, invokes, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

public class TracePropagationTargetTypeConverter : Il2CppSystem.ComponentModel.TypeConverter
{
	/// <summary>
	/// Base-declared handle, resolved against the object's runtime class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752383, XrefRangeEnd = 752390)]
	public override unsafe bool CanConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Type sourceType)
	{
		// Result discarded; only checks that a native object is attached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = ptr;
		*(intPtr + (nint)1) = ptr2;
		// Resolving the virtual method on this object's class picks up an override in a native
		// subclass.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed native bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752390, XrefRangeEnd = 752399)]
	public override unsafe Il2CppSystem.Object ConvertFrom(Il2CppSystem.ComponentModel.ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(culture);
		IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Slots hold context, culture and value in parameter order.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = ptr;
		*(intPtr + (nint)1) = ptr2;
		*(intPtr + (nint)2) = ptr3;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null; otherwise a general object wrapper is returned and callers cast it.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(157)]
	[CachedScanResults(RefRangeStart = 43, RefRangeEnd = 200, XrefRangeStart = 43, XrefRangeEnd = 200)]
	public unsafe TracePropagationTargetTypeConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TracePropagationTargetTypeConverter>.NativeClassPtr))
	{
		// The chained constructor allocates; this call runs the native constructor on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TracePropagationTargetTypeConverter()
	{
		Il2CppClassPointerStore<global::Sentry.TracePropagationTargetTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "TracePropagationTargetTypeConverter");
		// Class initialisation precedes the token lookups so the handles refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sentry.TracePropagationTargetTypeConverter>.NativeClassPtr);
		NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.TracePropagationTargetTypeConverter>.NativeClassPtr, 100664743);
		NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.TracePropagationTargetTypeConverter>.NativeClassPtr, 100664744);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sentry.TracePropagationTargetTypeConverter>.NativeClassPtr, 100664745);
	}

	/// <summary>
	/// Wraps an existing native converter; its native constructor is not run again.
	/// </summary>
	public TracePropagationTargetTypeConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
