/*
 * Lets managed code create a native IL2CPP object of the Sentry DelegateTransactionProcessor class
 * and run its Process method on a Transaction through Il2CppInterop. The static constructor
 * resolves the native class, its _func field and two methods once and caches them for every later
 * call. The constructor allocates a native object and then runs the native constructor with the
 * delegate. Process hands the transaction's native pointer to the native method and turns the
 * returned pointer back into a managed Transaction. The _func property reads and writes the native
 * field through its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

// Sentry.Internal.DelegateTransactionProcessor
public class DelegateTransactionProcessor : Il2CppSystem.Object
{
	// Field info for field _func
	private static readonly nint NativeFieldInfoPtr__func;

	// Method info for method .ctor
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_Transaction_Transaction_0;

	// Method info for method Process
	private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Transaction_Transaction_0;

	static unsafe DelegateTransactionProcessor()
	{
		// The class pointer is stored before anything else, since class init and all lookups below
		// need it.
		Il2CppClassPointerStore<DelegateTransactionProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DelegateTransactionProcessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateTransactionProcessor>.NativeClassPtr);
		NativeFieldInfoPtr__func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateTransactionProcessor>.NativeClassPtr, "_func");
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_Transaction_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateTransactionProcessor>.NativeClassPtr, 100665536);
		NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Transaction_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateTransactionProcessor>.NativeClassPtr, 100665537);
	}

	[CallerCount(79)]
	[CachedScanResults(RefRangeStart = 37383, RefRangeEnd = 37462, XrefRangeStart = 37383, XrefRangeEnd = 37462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DelegateTransactionProcessor(Il2CppSystem.Func<Transaction, Transaction> func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateTransactionProcessor>.NativeClassPtr))
	{
		// The single stack slot is the argument list for the native constructor and holds only the
		// delegate's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)func);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_Transaction_Transaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out nint intPtr2);
		// If the native constructor threw, the out pointer is non-zero and the exception is raised
		// in managed code here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transaction Process(Transaction transaction)
	{
		// Throws early when this wrapper has no native object; the returned pointer is unused and
		// is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)transaction);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Transaction_Transaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out nint intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero pointer from native code becomes null; otherwise Il2CppObjectPool supplies the
		// managed Transaction wrapper.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Transaction>(intPtr) : null;
	}

	public DelegateTransactionProcessor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Func<Transaction, Transaction> _func
	{
		get
		{
			// The field's address is the object's base address plus this runtime offset, e.g. base
			// 0x2000 plus offset 0x10 reads the slot at 0x2010.
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func);
			void* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + num;
			nint intPtr = *(nint*)pointer;
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Transaction, Transaction>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new delegate pointer is written through the garbage-collector write barrier so
			// the runtime records the reference instead of a raw memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
