/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call its random-value methods
 * through native handles. The static constructor looks up the native class and its method handles
 * once. Each instance method then finds the override for the wrapped object's runtime type,
 * invokes it with il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * unboxes the result. One constructor allocates and initializes a new native object; the other
 * wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Sentry.Internal;

public class RandomValuesFactory : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0;

	private static readonly nint NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_NextBool_Public_Boolean_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static RandomValuesFactory()
    {
        // The class pointer must be stored first, because the class initialization and every
        // method lookup below read it.
        Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "RandomValuesFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr);
        // Each handle is found by its metadata token within this class and refers to the base
        // declaration; the override is chosen at call time.
        NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665855);
        NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665856);
        NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665857);
        NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665858);
        NativeMethodInfoPtr_NextBool_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665859);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr, 100665860);
    }

    [CallerCount(0)]
    public virtual unsafe int NextInt()
	{
		// The result is discarded; the call only makes sure this wrapper points at a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a subclass's override runs; no arguments are passed, hence the null argument
		// array.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextInt_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc stays zero on success; this check comes before the unbox so a failed call's result
		// is never read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the int is read through the unboxed
		// data pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe double NextDouble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextDouble_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe void NextBytes(Il2CppStructArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack holds the native pointer of the byte array. No
		// return value is read, so any output comes back only through that array.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2572)]
	[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomValuesFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomValuesFactory>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The constructor handle is invoked directly, without virtual lookup, on the object just
		// allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public RandomValuesFactory(nint pointer) : base(pointer)
    {
    }
}
