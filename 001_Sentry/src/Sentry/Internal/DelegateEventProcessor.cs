/*
 * Lets managed code create a native IL2CPP object of the Sentry DelegateEventProcessor class and
 * call its Process method through Il2CppInterop. The static constructor looks up the native class,
 * its _func field and two methods once, and later calls reuse those cached pointers. The
 * constructor allocates a native object and runs the native constructor with the given delegate.
 * Process passes the event in, invokes the native method and wraps the returned pointer as a
 * managed SentryEvent. The _func property reads and writes the native field directly at its
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Internal.Extensions;

namespace Sentry.Internal;

// Sentry.Internal.DelegateEventProcessor
public class DelegateEventProcessor : Il2CppSystem.Object
{
	// Field info for field _func
	private static readonly nint NativeFieldInfoPtr__func;

	// Method info for method .ctor
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_SentryEvent_SentryEvent_0;

	// Method info for method Process
	private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Final_New_SentryEvent_SentryEvent_0;

	static unsafe DelegateEventProcessor()
	{
		// The class pointer must be stored first, because the class init and the field and method
		// lookups after it all take it as input.
		Il2CppClassPointerStore<DelegateEventProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DelegateEventProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateEventProcessor>.NativeClassPtr);
		NativeFieldInfoPtr__func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateEventProcessor>.NativeClassPtr, "_func");
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_SentryEvent_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventProcessor>.NativeClassPtr, 100665534);
		NativeMethodInfoPtr_Process_Public_Virtual_Final_New_SentryEvent_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateEventProcessor>.NativeClassPtr, 100665535);
	}

	[CallerCount(79)]
	[CachedScanResults(RefRangeStart = 37383, RefRangeEnd = 37462, XrefRangeStart = 37383, XrefRangeEnd = 37462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelegateEventProcessor(Il2CppSystem.Func<SentryEvent, SentryEvent> func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateEventProcessor>.NativeClassPtr))
	{
		// A one-slot argument array holds the delegate's native pointer, which is the single
		// argument the native constructor expects.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)func);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_SentryEvent_SentryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out nint intPtr2);
		// A native exception reported through the out pointer is rethrown here as a managed
		// exception, so a failing native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe SentryEvent Process(SentryEvent @event)
	{
		// This call only makes a null native pointer throw before any work is done; its result is
		// discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = @event.ToNativeObject();
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Virtual_Final_New_SentryEvent_SentryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out nint intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero return from the native Process maps to null; any other pointer is wrapped as a
		// SentryEvent through Il2CppObjectPool.
		return (intPtr != 0) ? Il2CppObjectPool.Get<SentryEvent>(intPtr) : null;
	}

	public DelegateEventProcessor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Func<SentryEvent, SentryEvent> _func
	{
		get
		{
			// The offset is read from the runtime on every access and added to the object's base
			// address to find the slot holding the delegate pointer, e.g. base 0x1000 plus offset
			// 0x10 reads 0x1010.
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func);
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + num;
			nint intPtr = *(nint*)pointer;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<SentryEvent, SentryEvent>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the garbage-collector write barrier rather than a plain
			// pointer write, so the runtime sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
