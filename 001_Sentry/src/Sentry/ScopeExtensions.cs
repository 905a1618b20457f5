/*
 * Exposes a set of Sentry scope helpers that live in a native IL2CPP runtime as managed extension
 * methods on Scope. Each wrapper puts its arguments into a stack array of object pointers, invokes
 * a native method handle and turns the returned pointer into a pooled managed wrapper. The static
 * constructor resolves the handles once, by class name and signature strings, and C# runs it
 * before any wrapper here can execute. A native exception reported through the out pointer is
 * rethrown as a managed exception before any result is used. The nested classes wrap native helper
 * types: one holds a shared instance and a cached Func<ISpan, bool>, and three expose enumerable
 * and enumerator members over processor sequences, reading and writing their native fields at
 * offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;

namespace Sentry
{
	/// <summary>
	/// Every public method here is an extension on Scope that forwards to one native static method
	/// through a handle field declared further down. If the static constructor throws, every later
	/// use of this class fails with TypeInitializationException, so a bad lookup string shows up on
	/// first use rather than at the failing call.
	/// </summary>
	public static class ScopeExtensions
	{
		/// <summary>
		/// Asks the native helper for the event processors of scope. The one argument slot holds
		/// the scope's object pointer, and the instance pointer is IntPtr.Zero because the native
		/// method is static. The result comes back from Il2CppObjectPool.Get typed as the
		/// Il2CppSystem enumerable interface, not as a managed collection, so enumerating it goes
		/// through native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745712, XrefRangeEnd = 745718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor> GetAllEventProcessors(this Scope scope)
		{
			// Set by the runtime to the native exception object when the invoked method throws,
			// and zero when it completes normally; only RaiseExceptionIfNecessary reads it.
			IntPtr intPtr;
			// One pointer slot per native parameter. Stack memory is enough because
			// il2cpp_runtime_invoke reads the slots during the call, so the array only has to live
			// until the invoke returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// For a reference-type parameter such as Scope, the slot holds the object pointer
			// itself, not a pointer to it; the runtime receives the slots as void** in declared
			// parameter order.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Has to run before intPtr2 is used, because a native throw leaves no usable return
			// value; it rethrows the native exception as a managed one and does nothing when
			// intPtr is zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Only a zero pointer becomes null. A native sequence that exists but has no elements
			// is still a non-zero object and comes back as a wrapper, so callers check for null
			// and for emptiness separately.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>>(intPtr2);
		}

		/// <summary>
		/// Same path as GetAllEventProcessors, but through the transaction-processor handle. The
		/// generic argument given to Il2CppObjectPool.Get decides which managed interface the
		/// caller sees, so it has to agree with the return type string used when this handle was
		/// looked up.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 745724, RefRangeEnd = 745725, XrefRangeStart = 745718, XrefRangeEnd = 745724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor> GetAllTransactionProcessors(this Scope scope)
		{
			// Native exception pointer, filled in by the invoke below.
			IntPtr intPtr;
			// A single slot, since the native method takes only the scope.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// The method is static on the native side, so IntPtr.Zero stands in the instance
			// position.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_GetAllTransactionProcessors_Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Throws here on a native exception, so the null check below never sees the return
			// value of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null; every other pointer is wrapped as an enumerable of transaction
			// processors.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>>(intPtr2);
		}

		/// <summary>
		/// Returns the native sequence of exception processors for scope. It is built the same way
		/// as the other two GetAll wrappers; the three differ only in the handle they invoke and in
		/// the element type passed to Il2CppObjectPool.Get.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745725, XrefRangeEnd = 745731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor> GetAllExceptionProcessors(this Scope scope)
		{
			// Receives the native exception, if the call raises one.
			IntPtr intPtr;
			// Stack slot for the scope pointer, the method's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// The argument array is cast to void** to match the runtime's invoke signature.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_GetAllExceptionProcessors_Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// A native throw surfaces here as a managed exception, before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Example: a non-zero pointer gives an IEnumerable<ISentryEventExceptionProcessor>
			// wrapper whose enumeration calls native MoveNext and Current; a zero pointer gives
			// null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>>(intPtr2);
		}

		/// <summary>
		/// Adds one exception processor to scope through a two-parameter native static method. The
		/// slots follow the native parameter order given in the static constructor's lookup, scope
		/// first and processor second; swapping them would hand each object to the wrong parameter.
		/// Nothing is returned, so only the exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745731, XrefRangeEnd = 745738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddExceptionProcessor(this Scope scope, Sentry.Extensibility.ISentryEventExceptionProcessor processor)
		{
			// Out slot for any native exception.
			IntPtr intPtr;
			// Two slots, one for each native parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// Second native parameter, the processor's object pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
			// The invoke's return pointer is dropped because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// A void call has no other way to report failure, so without this check a native throw
			// would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a whole sequence of exception processors in one native call. The sequence goes
		/// across as a single object pointer, so it has to be an Il2CppSystem enumerable, which the
		/// parameter type already demands. The elements are not visited on the managed side; all
		/// iteration happens inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745738, XrefRangeEnd = 745761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddExceptionProcessors(this Scope scope, Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor> processors)
		{
			// Native exception out slot.
			IntPtr intPtr;
			// Slot 0 carries scope and slot 1 carries the sequence.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// The sequence is passed as one object, not element by element.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(processors);
			// This handle was resolved with the IEnumerable<ISentryEventExceptionProcessor>
			// parameter string, which keeps it apart from the single-processor method.
			IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows a native failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds one event processor given as an ISentryEventProcessor object. This overload and the
		/// Func overload below reach two native methods that share a name; their handles differ
		/// only in the parameter type string used in the lookups.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745761, XrefRangeEnd = 745768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddEventProcessor(this Scope scope, Sentry.Extensibility.ISentryEventProcessor processor)
		{
			// Receives any native exception.
			IntPtr intPtr;
			// Two argument slots, scope then processor.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// The processor object pointer fills the second native parameter.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
			// Invokes the interface overload's handle; using the Func overload's handle here would
			// pass an object of the wrong type.
			IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Surfaces a native throw, the only failure signal from a void method.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds an event processor given as an Il2CppSystem.Func&lt;SentryEvent, SentryEvent&gt;
		/// delegate rather than a processor object. The delegate travels as an ordinary object
		/// pointer in the second slot, and the native method is the AddEventProcessor overload
		/// whose lookup named System.Func&lt;Sentry.SentryEvent,Sentry.SentryEvent&gt; as its
		/// parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745768, XrefRangeEnd = 745779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddEventProcessor(this Scope scope, Il2CppSystem.Func<SentryEvent, SentryEvent> processor)
		{
			// Native exception out slot.
			IntPtr intPtr;
			// Two slots, matching the native signature of scope plus delegate.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// The delegate's object pointer goes in the second slot, just like a processor object
			// would.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
			// Uses the Func-specific handle, so the runtime invokes the delegate overload and not
			// the interface one.
			IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a sequence of event processors in one native call, with the same two-slot pattern
		/// as AddExceptionProcessors but a different handle and element type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745779, XrefRangeEnd = 745802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddEventProcessors(this Scope scope, Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor> processors)
		{
			// Out slot for a native exception.
			IntPtr intPtr;
			// Stack array for the two native parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// The whole sequence is passed as a single object pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(processors);
			// Bound to the handle whose lookup named IEnumerable<ISentryEventProcessor> as the
			// second parameter.
			IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Surfaces any native exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds one transaction processor given as an ISentryTransactionProcessor object. It
		/// follows the same two-slot, void-return pattern as the event-processor wrappers; only the
		/// handle differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745802, XrefRangeEnd = 745809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddTransactionProcessor(this Scope scope, Sentry.Extensibility.ISentryTransactionProcessor processor)
		{
			// Receives any native exception.
			IntPtr intPtr;
			// Two slots, scope first.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// Second slot holds the transaction processor's object pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
			// The return pointer is dropped because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows if the native method threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a transaction processor given as an Il2CppSystem.Func&lt;Transaction,
		/// Transaction&gt; delegate. Its handle and the interface overload's handle share a method
		/// name and return type, and are told apart only by the parameter type string in the
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745809, XrefRangeEnd = 745820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddTransactionProcessor(this Scope scope, Il2CppSystem.Func<Transaction, Transaction> processor)
		{
			// Out slot for a native exception.
			IntPtr intPtr;
			// Two slots, matching scope plus delegate.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// The delegate's object pointer fills the second parameter.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(processor);
			// Invokes the Func overload's handle.
			IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Surfaces a native throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adds a sequence of transaction processors in one native call; the sequence crosses as
		/// one object pointer, and its elements are iterated only on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745820, XrefRangeEnd = 745843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddTransactionProcessors(this Scope scope, Il2CppSystem.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor> processors)
		{
			// Native exception out slot.
			IntPtr intPtr;
			// Two slots, scope then sequence.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// Sequence passed as one object.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(processors);
			// Handle resolved with the IEnumerable<ISentryTransactionProcessor> parameter string.
			IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the span that the native LastCreatedSpan method reports for scope, or null when
		/// it returns a zero pointer. The handle names an internal native method, and this public
		/// wrapper is how managed code in this class reaches it. The nested __c class declares a
		/// predicate over ISpan whose native method name contains LastCreatedSpan.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745901, XrefRangeEnd = 745922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ISpan LastCreatedSpan(this Scope scope)
		{
			// Receives any native exception.
			IntPtr intPtr;
			// A single slot for the scope pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scope);
			// Static native method, so the instance pointer is zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Must precede the null check, because a failed call has no meaningful return pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero becomes null; any other pointer is wrapped as ISpan through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISpan>(intPtr2);
		}

		/// <summary>
		/// Native handle for GetAllEventProcessors. It is zero until the static constructor assigns
		/// it and is read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0;

		/// <summary>
		/// Handle for GetAllTransactionProcessors, assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAllTransactionProcessors_Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope_0;

		/// <summary>
		/// Handle for GetAllExceptionProcessors, assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAllExceptionProcessors_Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope_0;

		/// <summary>
		/// Handle for the single-processor AddExceptionProcessor; its lookup lists Scope and
		/// ISentryEventExceptionProcessor as parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0;

		/// <summary>
		/// Handle for AddExceptionProcessors, whose second native parameter is a sequence.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0;

		/// <summary>
		/// Handle for the AddEventProcessor overload that takes an ISentryEventProcessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0;

		/// <summary>
		/// Handle for the AddEventProcessor overload that takes a Func&lt;SentryEvent,
		/// SentryEvent&gt;; it has the same native name as the handle above, so neither can be used
		/// in place of the other.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0;

		/// <summary>
		/// Handle for AddEventProcessors, taking a sequence of event processors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0;

		/// <summary>
		/// Handle for the AddTransactionProcessor overload that takes an
		/// ISentryTransactionProcessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0;

		/// <summary>
		/// Handle for the AddTransactionProcessor overload that takes a Func&lt;Transaction,
		/// Transaction&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0;

		/// <summary>
		/// Handle for AddTransactionProcessors, taking a sequence of transaction processors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Stream_String_AttachmentType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_Il2CppStructArray_1_Byte_String_AttachmentType_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAttachment_Public_Static_Void_Scope_String_AttachmentType_String_0;

		/// <summary>
		/// Handle for the internal native LastCreatedSpan method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0;

		/// <summary>
		/// Resolves the native class and the method handles the wrappers above read. The order
		/// matters: the class pointer is found and initialised first because every method lookup
		/// searches that class. Since the handles are static readonly, this is the only place they
		/// can be assigned.
		/// </summary>
		static ScopeExtensions()
		{
			// A static class can't key the class pointer store, so its class is held locally; the
			// handles have no tokens here and are found by name.
			IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions");
			// Runs the native class's static initialiser before any lookup, so native static state
			// exists before a wrapper invokes one of its methods.
			IL2CPP.il2cpp_runtime_class_init(klass);
			// Each lookup gives the class, false for a non-generic method, the method name, the
			// full return type name and then each parameter type name in order.
			NativeMethodInfoPtr_GetAllEventProcessors_Public_Static_IEnumerable_1_ISentryEventProcessor_Scope_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAllEventProcessors", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>", "Sentry.Scope");
			// Same single-parameter form, with the transaction-processor enumerable as the return
			// type.
			NativeMethodInfoPtr_GetAllTransactionProcessors_Public_Static_IEnumerable_1_ISentryTransactionProcessor_Scope_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAllTransactionProcessors", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>", "Sentry.Scope");
			// Same form, returning the exception-processor enumerable.
			NativeMethodInfoPtr_GetAllExceptionProcessors_Public_Static_IEnumerable_1_ISentryEventExceptionProcessor_Scope_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAllExceptionProcessors", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>", "Sentry.Scope");
			// Parameter strings are listed in the order the wrapper fills its slots: Scope, then
			// the processor.
			NativeMethodInfoPtr_AddExceptionProcessor_Public_Static_Void_Scope_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddExceptionProcessor", "System.Void", "Sentry.Scope", "Sentry.Extensibility.ISentryEventExceptionProcessor");
			// Second parameter is a sequence type, which separates this handle from the
			// single-processor lookup above.
			NativeMethodInfoPtr_AddExceptionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddExceptionProcessors", "System.Void", "Sentry.Scope", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>");
			// Interface-parameter overload of AddEventProcessor.
			NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddEventProcessor", "System.Void", "Sentry.Scope", "Sentry.Extensibility.ISentryEventProcessor");
			// Differs from the previous lookup only in the parameter type string, which is how the
			// two native overloads are told apart.
			NativeMethodInfoPtr_AddEventProcessor_Public_Static_Void_Scope_Func_2_SentryEvent_SentryEvent_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddEventProcessor", "System.Void", "Sentry.Scope", "System.Func<Sentry.SentryEvent,Sentry.SentryEvent>");
			// Sequence overload for event processors.
			NativeMethodInfoPtr_AddEventProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddEventProcessors", "System.Void", "Sentry.Scope", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>");
			// Interface-parameter overload of AddTransactionProcessor.
			NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddTransactionProcessor", "System.Void", "Sentry.Scope", "Sentry.Extensibility.ISentryTransactionProcessor");
			// Differs from the previous lookup only in its
			// Func<Sentry.Transaction,Sentry.Transaction> parameter string.
			NativeMethodInfoPtr_AddTransactionProcessor_Public_Static_Void_Scope_Func_2_Transaction_Transaction_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddTransactionProcessor", "System.Void", "Sentry.Scope", "System.Func<Sentry.Transaction,Sentry.Transaction>");
			// Sequence overload for transaction processors.
			NativeMethodInfoPtr_AddTransactionProcessors_Public_Static_Void_Scope_IEnumerable_1_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(klass, false, "AddTransactionProcessors", "System.Void", "Sentry.Scope", "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>");
			// The lookup strings carry no visibility, which is how an internal native method is
			// found the same way as the public ones.
			NativeMethodInfoPtr_LastCreatedSpan_Internal_Static_ISpan_Scope_0 = IL2CPP.GetIl2CppMethod(klass, false, "LastCreatedSpan", "Sentry.ISpan", "Sentry.Scope");
		}

		/// <summary>
		/// Managed view of a native nested type that holds a shared instance in the static field
		/// &lt;&gt;9, a Func&lt;ISpan, bool&gt; in the static field &lt;&gt;9__14_0 and an instance
		/// predicate over ISpan. Its static properties read and write the native static fields
		/// directly on every access, so no value is cached on the managed side.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Sentry.ScopeExtensions+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a new native object of this type and runs its native parameterless
			/// constructor on it. il2cpp_object_new reads the class pointer that this type's static
			/// constructor stores, and C# runs that static constructor before any instance is
			/// created, so the pointer is set when the chained call evaluates.
			/// </summary>
			[CallerCount(2572)]
			[CachedScanResults(RefRangeStart = 235, RefRangeEnd = 2807, XrefRangeStart = 235, XrefRangeEnd = 2807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScopeExtensions.__c>.NativeClassPtr))
			{
				// Receives any exception thrown by the native constructor.
				IntPtr intPtr;
				// The native constructor takes no parameters, so no argument array is passed.
				void** ptr = null;
				// Unlike the static wrappers, the instance pointer is this new object's native
				// pointer, so the native constructor initialises the object just allocated.
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// A native constructor failure is rethrown here, after allocation has already
				// happened.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native predicate on s and returns its result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745508, XrefRangeEnd = 745511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _LastCreatedSpan_b__14_0(ISpan s)
			{
				// The pointer fetched here is discarded; the same call is made again inside the
				// invoke arguments below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot for the ISpan argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
				// Invoked on this instance, so the native method receives this object's pointer as
				// its target.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions.__c.NativeMethodInfoPtr__LastCreatedSpan_b__14_0_Internal_Boolean_ISpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows a native exception before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A bool result comes back boxed; il2cpp_object_unbox gives a pointer to the value
				// inside the box, which is read here as a C# bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any native
			/// constructor; this is the form used when a native pointer is turned into a wrapper,
			/// as Il2CppObjectPool.Get does in the getters below.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Shared instance held in the native static field &lt;&gt;9. The getter re-reads the
			/// native field on every call, so a value written from the native side is seen at once.
			/// </summary>
			public unsafe static ScopeExtensions.__c __9
			{
				get
				{
					// Destination for the field's pointer-sized value.
					IntPtr zero;
					// Copies the static field's current value into zero through its address.
					IL2CPP.il2cpp_field_static_get_value(ScopeExtensions.__c.NativeFieldInfoPtr___9, (void*)(&zero));
					// An unset field reads as zero and becomes null; otherwise the pointer is
					// wrapped as __c.
					return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScopeExtensions.__c>(zero);
				}
				set
				{
					// Writes the object pointer of value into the native static field.
					IL2CPP.il2cpp_field_static_set_value(ScopeExtensions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func&lt;ISpan, bool&gt; held in the native static field &lt;&gt;9__14_0, with
			/// the same read-on-every-get and write-through behaviour as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ISpan, bool> __9__14_0
			{
				get
				{
					// Destination for the field's value.
					IntPtr zero;
					// Reads the current delegate pointer from the native static field.
					IL2CPP.il2cpp_field_static_get_value(ScopeExtensions.__c.NativeFieldInfoPtr___9__14_0, (void*)(&zero));
					// Zero means no delegate is stored yet and yields null.
					return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ISpan, bool>>(zero);
				}
				set
				{
					// Stores the delegate's object pointer into the native static field.
					IL2CPP.il2cpp_field_static_set_value(ScopeExtensions.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for &lt;&gt;9, found by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field handle for &lt;&gt;9__14_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			/// <summary>
			/// Handle for the native parameterless constructor called by the public constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native ISpan predicate wrapped by _LastCreatedSpan_b__14_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__LastCreatedSpan_b__14_0_Internal_Boolean_ISpan_0;

			/// <summary>
			/// Stores the nested class pointer in Il2CppClassPointerStore&lt;__c&gt;, where the
			/// public constructor reads it for allocation, then resolves the two static fields and
			/// two methods of this type by name.
			/// </summary>
			static __c()
			{
				// The outer class is resolved first and the nested type is then found inside it by
				// its native name <>c.
				Il2CppClassPointerStore<ScopeExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions"), "<>c");
				// Runs the native static initialiser, so the static fields hold their initial
				// values before the property getters read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopeExtensions.__c>.NativeClassPtr);
				// Field handles are found by exact native field name.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions.__c>.NativeClassPtr, "<>9");
				// The native field name carries the same suffix as the predicate method's name.
				NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions.__c>.NativeClassPtr, "<>9__14_0");
				// The native constructor is looked up by the name .ctor with a void return and no
				// parameters.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions.__c>.NativeClassPtr, false, ".ctor", "System.Void");
				// The predicate is looked up with a Boolean return and one Sentry.ISpan parameter,
				// matching the slot the wrapper fills.
				NativeMethodInfoPtr__LastCreatedSpan_b__14_0_Internal_Boolean_ISpan_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions.__c>.NativeClassPtr, false, "<LastCreatedSpan>b__14_0", "System.Boolean", "Sentry.ISpan");
			}
		}
		/// <summary>
		/// Managed view of a native nested type that exposes both enumerable members, the two
		/// GetEnumerator methods, and enumerator members: MoveNext, Current, Reset and Dispose,
		/// plus direct access to its native fields. Each method forwards to the native method found
		/// by its full interface-qualified name, and each field property reads or writes native
		/// memory at the offset the runtime reports. Its only constructor takes a pointer, so
		/// instances always wrap existing native objects.
		/// </summary>
		[ObfuscatedName("Sentry.ScopeExtensions+<GetAllEventProcessors>d__0")]
		public sealed class _GetAllEventProcessors_d__0
			: Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native System.IDisposable.Dispose on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745511, XrefRangeEnd = 745521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Discarded pointer fetch; the invoke below fetches it again as the instance
				// argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array matches a native method with no parameters.
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllEventProcessors_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows a native exception raised while disposing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns its result. By the usual IEnumerator
			/// contract, Current is only meaningful after a call that returned true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745521, XrefRangeEnd = 745559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Discarded pointer fetch, repeated inside the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// MoveNext has no parameters, so args is null and the target is this object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllEventProcessors_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must come before unboxing, because a failed call leaves no bool to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed and is read through the pointer from
				// il2cpp_object_unbox.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native method named &lt;&gt;m__Finally1 on this object; it takes and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745559, XrefRangeEnd = 745562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				// Discarded pointer fetch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the native method on this instance with no arguments.
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllEventProcessors_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows any native exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method named &lt;&gt;m__Finally2 on this object; same void,
			/// no-argument shape as the one above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745562, XrefRangeEnd = 745565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				// Discarded pointer fetch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the native method on this instance.
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllEventProcessors_d__0.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows any native exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current element, read through the native generic get_Current, typed as
			/// ISentryEventProcessor.
			/// </summary>
			public unsafe Sentry.Extensibility.ISentryEventProcessor Current
			{
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Discarded pointer fetch.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// The handle was looked up by the interface-qualified name of get_Current,
					// since that is the name the native method carries.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllEventProcessors_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// Rethrows before the returned pointer is used.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer becomes null; otherwise the processor is wrapped through the
					// object pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.Extensibility.ISentryEventProcessor>(intPtr2);
				}
			}

			/// <summary>
			/// Invokes the native System.Collections.IEnumerator.Reset on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745565, XrefRangeEnd = 745570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Discarded pointer fetch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments, target is this object.
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllEventProcessors_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception thrown by Reset surfaces here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of Current: the native method returns an object, and the
			/// wrapper types it as Il2CppSystem.Object, so reaching processor members needs a
			/// further conversion.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Discarded pointer fetch.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Bound to the non-generic get_Current handle, whose lookup named
					// System.Object as the return type.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllEventProcessors_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// Rethrows before the result is wrapped.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Zero becomes null; anything else is wrapped as Il2CppSystem.Object.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Generic GetEnumerator: asks the native object for an enumerator over
			/// ISentryEventProcessor and wraps whatever object the native method returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745570, XrefRangeEnd = 745578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventProcessor> System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator()
			{
				// Discarded pointer fetch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoked on this object with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllEventProcessors_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows a native exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null; otherwise the result is wrapped as the Il2CppSystem
				// generic enumerator interface.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventProcessor>>(intPtr2);
			}

			/// <summary>
			/// Non-generic GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator
			/// wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Discarded pointer fetch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Bound to the handle looked up as System.Collections.IEnumerable.GetEnumerator.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllEventProcessors_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows a native exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero becomes null; otherwise the result is wrapped as the non-generic
				// enumerator.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object; nothing is allocated and no native constructor
			/// runs.
			/// </summary>
			public _GetAllEventProcessors_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int field &lt;&gt;1__state, read and written in place at its runtime offset.
			/// Integer stores need no GC write barrier, unlike the reference fields below.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// il2cpp_field_get_offset gives the field's offset from the object's start as
					// an unsigned value; the cast to int lets it be added to the IntPtr.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr___1__state);
					// Reads the int directly from native memory; no runtime call is needed beyond
					// the offset lookup.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Native reference field &lt;&gt;2__current, typed as ISentryEventProcessor.
			/// </summary>
			public unsafe Sentry.Extensibility.ISentryEventProcessor __2__current
			{
				get
				{
					// Address of the field inside the native object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr___2__current);
					// The field holds an object pointer, read here as an IntPtr.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// An empty field reads as zero and becomes null.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.Extensibility.ISentryEventProcessor>(intPtr2);
				}
				set
				{
					// Base pointer of this object, needed both as the owner and for computing the
					// field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector
					// records the new reference; a plain pointer write, as used for the int
					// fields, would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field &lt;&gt;l__initialThreadId, accessed in place like the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					// Field address from the object base plus the runtime offset.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr___l__initialThreadId);
					// Plain int read; no write barrier is involved for value fields.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Native reference field named scope, typed as Scope.
			/// </summary>
			public unsafe Scope scope
			{
				get
				{
					// Field address inside the native object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr_scope);
					// Loads the stored object pointer.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero becomes null; otherwise the scope is wrapped through the object pool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scope>(intPtr2);
				}
				set
				{
					// Object base pointer for the barrier call.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the scope pointer through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr_scope), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native reference field &lt;&gt;3__scope; it is a separate field from scope, so
			/// writing one leaves the other unchanged.
			/// </summary>
			public unsafe Scope __3__scope
			{
				get
				{
					// Field address computed from this field's own handle, not the scope handle.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr___3__scope);
					// Loads the stored object pointer.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero becomes null.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scope>(intPtr2);
				}
				set
				{
					// Object base pointer for the barrier call.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-guarded store into <>3__scope.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr___3__scope), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native reference field &lt;&gt;7__wrap1, holding a generic enumerator over
			/// ISentryEventProcessor.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventProcessor> __7__wrap1
			{
				get
				{
					// Field address inside the native object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr___7__wrap1);
					// Loads the stored enumerator pointer.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero becomes null; otherwise the pointer is wrapped as the Il2CppSystem
					// generic enumerator.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventProcessor>>(intPtr2);
				}
				set
				{
					// Object base pointer for the barrier call.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-guarded store of the enumerator pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllEventProcessors_d__0.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for &lt;&gt;1__state, used only to obtain its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field handle for &lt;&gt;2__current.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field handle for &lt;&gt;l__initialThreadId.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Field handle for the field named scope.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_scope;

			/// <summary>
			/// Field handle for &lt;&gt;3__scope.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___3__scope;

			/// <summary>
			/// Field handle for &lt;&gt;7__wrap1.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle for the native Dispose method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for native MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handle for &lt;&gt;m__Finally1.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			/// <summary>
			/// Handle for &lt;&gt;m__Finally2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			/// <summary>
			/// Handle for the generic get_Current.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventProcessor_0;

			/// <summary>
			/// Handle for Reset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the non-generic get_Current.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle for the generic GetEnumerator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventProcessor_0;

			/// <summary>
			/// Handle for the non-generic GetEnumerator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves this nested type and the field and method handles its members read. The
			/// class pointer is stored first because every later lookup in this constructor reads
			/// it back from Il2CppClassPointerStore.
			/// </summary>
			static _GetAllEventProcessors_d__0()
			{
				// Outer class by assembly, namespace and name, then the nested type by its native
				// name; the lookup depends on these strings alone.
				Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions"), "<GetAllEventProcessors>d__0");
				// Runs the native static initialiser before any member is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr);
				// Field handles are found by exact native field name; each property above turns
				// its handle into an offset on every access.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, "<>1__state");
				// Handle for the current-element field.
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, "<>2__current");
				// Handle for the initial-thread-id field.
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, "<>l__initialThreadId");
				// Handle for the field named scope.
				NativeFieldInfoPtr_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, "scope");
				// Handle for <>3__scope, a different native field from the one above.
				NativeFieldInfoPtr___3__scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, "<>3__scope");
				// Handle for the wrapped enumerator field.
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, "<>7__wrap1");
				// Methods are looked up by interface-qualified name where the native method
				// carries one, as with System.IDisposable.Dispose here.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
				// MoveNext is looked up by its plain name with a Boolean return.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				// Void, parameterless helper method named <>m__Finally1.
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
				// Void, parameterless helper method named <>m__Finally2.
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
				// Generic get_Current, with ISentryEventProcessor as the return type.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventProcessor>.get_Current", "Sentry.Extensibility.ISentryEventProcessor");
				// Non-generic Reset.
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				// Non-generic get_Current, returning System.Object.
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
				// Generic GetEnumerator, returning the generic enumerator type.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventProcessor>.GetEnumerator", "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventProcessor>");
				// Non-generic GetEnumerator.
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllEventProcessors_d__0>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			}
		}
		/// <summary>
		/// Same shape as _GetAllEventProcessors_d__0, with ISentryEventExceptionProcessor as the
		/// element type and handles of its own. Properties are declared before methods here, which
		/// changes nothing at run time.
		/// </summary>
		[ObfuscatedName("Sentry.ScopeExtensions+<GetAllExceptionProcessors>d__2")]
		public sealed class _GetAllExceptionProcessors_d__2
			: Il2CppSystem.Object
		{
			/// <summary>
			/// Native int state field, read and written in place at its runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Offset cast to int so it can be added to the object pointer.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				// Writes the int straight into native memory; value fields need no write barrier.
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Native reference field for the current exception processor.
			/// </summary>
			public unsafe Sentry.Extensibility.ISentryEventExceptionProcessor __2__current
			{
				get
				{
					// Field address inside the native object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// An empty field becomes null.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.Extensibility.ISentryEventExceptionProcessor>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store made through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field holding the initial thread id.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					// Direct int read at the runtime offset.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Native reference field named scope.
			/// </summary>
			public unsafe Scope scope
			{
				get
				{
					// Address of the scope field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr_scope);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero becomes null; otherwise the scope is wrapped.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scope>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-guarded store of the scope pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr_scope), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native reference field &lt;&gt;3__scope, independent of scope.
			/// </summary>
			public unsafe Scope __3__scope
			{
				get
				{
					// Address computed from this field's own handle.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr___3__scope);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scope>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-guarded store into <>3__scope.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr___3__scope), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native reference field holding a generic enumerator over
			/// ISentryEventExceptionProcessor.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventExceptionProcessor> __7__wrap1
			{
				get
				{
					// Address of the wrapped-enumerator field.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr___7__wrap1);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero becomes null; otherwise the pointer is wrapped as the generic
					// enumerator.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventExceptionProcessor>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-guarded store of the enumerator pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Dispose on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745578, XrefRangeEnd = 745588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments; the target is this object.
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Rethrows a native exception raised while disposing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator; true means Current now holds an element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745588, XrefRangeEnd = 745626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Parameterless native call on this object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Checked before unboxing, since a failed call has no result to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed bool through il2cpp_object_unbox.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Native void helper &lt;&gt;m__Finally1 on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745626, XrefRangeEnd = 745629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the helper with no arguments.
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native void helper &lt;&gt;m__Finally2 on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745629, XrefRangeEnd = 745632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the helper with no arguments.
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current exception processor, read through the native generic get_Current.
			/// </summary>
			public unsafe Sentry.Extensibility.ISentryEventExceptionProcessor Current
			{
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Handle looked up by the interface-qualified get_Current name for this
					// element type.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventExceptionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Zero becomes null; otherwise the processor is wrapped.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.Extensibility.ISentryEventExceptionProcessor>(intPtr2);
				}
			}

			/// <summary>
			/// Native Reset on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745632, XrefRangeEnd = 745637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Parameterless native call.
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Bound to the get_Current handle whose lookup named System.Object as the
					// return type.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Zero becomes null.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Generic GetEnumerator over ISentryEventExceptionProcessor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745637, XrefRangeEnd = 745645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventExceptionProcessor> System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventExceptionProcessor__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoked on this object with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventExceptionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventExceptionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero becomes null; otherwise the result is wrapped as the generic enumerator.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventExceptionProcessor>>(intPtr2);
			}

			/// <summary>
			/// Non-generic GetEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Bound to the System.Collections.IEnumerable.GetEnumerator handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllExceptionProcessors_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero becomes null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object without allocating.
			/// </summary>
			public _GetAllExceptionProcessors_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the state field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the current-element field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the initial-thread-id field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Handle for the field named scope.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_scope;

			/// <summary>
			/// Handle for &lt;&gt;3__scope.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___3__scope;

			/// <summary>
			/// Handle for the wrapped-enumerator field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle for Dispose.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handle for &lt;&gt;m__Finally1.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			/// <summary>
			/// Handle for &lt;&gt;m__Finally2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			/// <summary>
			/// Handle for the generic get_Current.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventExceptionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventExceptionProcessor_0;

			/// <summary>
			/// Handle for Reset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the non-generic get_Current.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle for the generic GetEnumerator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventExceptionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventExceptionProcessor_0;

			/// <summary>
			/// Handle for the non-generic GetEnumerator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves this nested type by its native name &lt;GetAllExceptionProcessors&gt;d__2
			/// and fills the handles above; the class pointer is stored first because every later
			/// lookup reads it.
			/// </summary>
			static _GetAllExceptionProcessors_d__2()
			{
				// Outer class first, then the nested type inside it.
				Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions"), "<GetAllExceptionProcessors>d__2");
				// Native static initialiser runs before any member is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr);
				// Field lookups by exact native name.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, "<>l__initialThreadId");
				// The plain scope field and <>3__scope on the next line are separate fields.
				NativeFieldInfoPtr_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, "scope");
				NativeFieldInfoPtr___3__scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, "<>3__scope");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, "<>7__wrap1");
				// Interface-qualified name for Dispose.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
				// MoveNext with a Boolean return.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
				// Generic get_Current, returning ISentryEventExceptionProcessor.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryEventExceptionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventExceptionProcessor>.get_Current", "Sentry.Extensibility.ISentryEventExceptionProcessor");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				// Non-generic get_Current, returning System.Object.
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
				// Generic GetEnumerator, returning the generic enumerator type.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryEventExceptionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryEventExceptionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryEventExceptionProcessor>.GetEnumerator", "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryEventExceptionProcessor>");
				// Non-generic GetEnumerator.
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllExceptionProcessors_d__2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			}
		}
		/// <summary>
		/// Same shape as the other two sequence wrappers, with ISentryTransactionProcessor as the
		/// element type; its native nested type name ends in d__1.
		/// </summary>
		[ObfuscatedName("Sentry.ScopeExtensions+<GetAllTransactionProcessors>d__1")]
		public sealed class _GetAllTransactionProcessors_d__1
			: Il2CppSystem.Object
		{
			/// <summary>
			/// Native int state field, accessed in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Offset cast to int for pointer arithmetic.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Native reference field for the current transaction processor.
			/// </summary>
			public unsafe Sentry.Extensibility.ISentryTransactionProcessor __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// An empty field becomes null.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.Extensibility.ISentryTransactionProcessor>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store made through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field for the initial thread id.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Native reference field named scope.
			/// </summary>
			public unsafe Scope scope
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr_scope);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scope>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-guarded store of the scope pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr_scope), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native reference field &lt;&gt;3__scope, separate from scope.
			/// </summary>
			public unsafe Scope __3__scope
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr___3__scope);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scope>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-guarded store into <>3__scope.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr___3__scope), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native reference field holding a generic enumerator over
			/// ISentryTransactionProcessor.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryTransactionProcessor> __7__wrap1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr___7__wrap1);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Zero becomes null; otherwise the pointer is wrapped as the generic
					// enumerator.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryTransactionProcessor>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-guarded store of the enumerator pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Dispose on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745645, XrefRangeEnd = 745655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745655, XrefRangeEnd = 745693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed result through il2cpp_object_unbox.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Native void helper &lt;&gt;m__Finally1.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745693, XrefRangeEnd = 745696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native void helper &lt;&gt;m__Finally2.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745696, XrefRangeEnd = 745699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current transaction processor, read through the native generic get_Current.
			/// </summary>
			public unsafe Sentry.Extensibility.ISentryTransactionProcessor Current
			{
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryTransactionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryTransactionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Zero becomes null; otherwise the processor is wrapped.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sentry.Extensibility.ISentryTransactionProcessor>(intPtr2);
				}
			}

			/// <summary>
			/// Native Reset on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745699, XrefRangeEnd = 745704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(23)]
				[CachedScanResults(RefRangeStart = 16083, RefRangeEnd = 16106, XrefRangeStart = 16083, XrefRangeEnd = 16106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Generic GetEnumerator over ISentryTransactionProcessor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745704, XrefRangeEnd = 745712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryTransactionProcessor> System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryTransactionProcessor__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryTransactionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryTransactionProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero becomes null; otherwise the result is wrapped.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryTransactionProcessor>>(intPtr2);
			}

			/// <summary>
			/// Non-generic GetEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScopeExtensions._GetAllTransactionProcessors_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object without allocating.
			/// </summary>
			public _GetAllTransactionProcessors_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handle for the state field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the current-element field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the initial-thread-id field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Handle for the field named scope.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_scope;

			/// <summary>
			/// Handle for &lt;&gt;3__scope.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___3__scope;

			/// <summary>
			/// Handle for the wrapped-enumerator field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle for Dispose.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			/// <summary>
			/// Handle for the generic get_Current.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryTransactionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryTransactionProcessor_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle for the generic GetEnumerator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryTransactionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryTransactionProcessor_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves this nested type by its native name &lt;GetAllTransactionProcessors&gt;d__1
			/// and fills its handles, storing the class pointer first so that the lookups after it
			/// can read it.
			/// </summary>
			static _GetAllTransactionProcessors_d__1()
			{
				// Outer class first, then the nested type inside it.
				Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ScopeExtensions"), "<GetAllTransactionProcessors>d__1");
				// Native static initialiser runs before any member is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr);
				// Field lookups by exact native name.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, "scope");
				NativeFieldInfoPtr___3__scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, "<>3__scope");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, "<>7__wrap1");
				// Interface-qualified name for Dispose.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
				// MoveNext with a Boolean return.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "<>m__Finally2", "System.Void");
				// Generic get_Current, returning ISentryTransactionProcessor.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_Extensibility_ISentryTransactionProcessor__get_Current_Private_Virtual_Final_New_get_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryTransactionProcessor>.get_Current", "Sentry.Extensibility.ISentryTransactionProcessor");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				// Non-generic get_Current, returning System.Object.
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
				// Generic GetEnumerator, returning the generic enumerator type.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Extensibility_ISentryTransactionProcessor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISentryTransactionProcessor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Sentry.Extensibility.ISentryTransactionProcessor>.GetEnumerator", "System.Collections.Generic.IEnumerator<Sentry.Extensibility.ISentryTransactionProcessor>");
				// Non-generic GetEnumerator.
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScopeExtensions._GetAllTransactionProcessors_d__1>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			}
		}
	}
}
