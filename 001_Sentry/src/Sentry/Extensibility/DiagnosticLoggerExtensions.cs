/*
 * Forwards Sentry's diagnostic logging helpers (Debug, Info, Warning, Error, Fatal and a general
 * Log) to their implementations inside the IL2CPP runtime, each in one overload taking an
 * IDiagnosticLogger and one taking a SentryOptions. The static constructor finds the native class
 * in Sentry.dll, runs its class initializer, and stores a method-info handle for each non-generic
 * overload in a static readonly field. Each wrapper packs its arguments into a stack array of
 * pointers in native parameter order and calls il2cpp_runtime_invoke with no instance. It then
 * turns any native exception into a managed one. C# runs the static constructor before the first
 * wrapper call, so every handle is resolved before it is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Extensibility;

public unsafe static partial class DiagnosticLoggerExtensions
{
	/// <summary>
	/// Each static field holds one native method-info handle. Its name spells out the method,
	/// visibility, static, return type and parameter types, and ends in _0, so overloads that
	/// differ only in receiver or argument count get separate fields. This one is for the general
	/// Log overload, which takes options, level, message, exception and an object array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Log_Internal_Static_Void_SentryOptions_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_TArg3_TArg4_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_TArg3_TArg4_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogFatal_Public_Static_Void_IDiagnosticLogger_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0;

	/// <summary>
	/// The readonly handles can only be assigned here or in their initializers. The CLR runs this
	/// constructor once, before the first use of any static member, so no wrapper can reach
	/// il2cpp_runtime_invoke with an unset handle among those resolved below.
	/// </summary>
	static DiagnosticLoggerExtensions()
	{
		// The class is found by assembly file name, namespace and simple type name, and the result
		// is the native class handle that every method lookup below searches.
		IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "DiagnosticLoggerExtensions");
		// Runs the native type's own static initialization first, so any static state the native
		// logging methods read is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(klass);
		// The lookup matches the method name, the return type name and the full names of all
		// parameter types in order. The false argument asks for a non-generic method, which is why
		// only the overloads with fixed parameter types are resolved in this block.
		NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogDebug", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String");
		// Same name and argument count as the line above, but the first parameter type is
		// Sentry.SentryOptions, so this handle points at the other overload. Swapping the two type
		// strings would send calls to the wrong receiver type.
		NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogDebug", "System.Void", "Sentry.SentryOptions", "System.String");
		NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogInfo", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String");
		NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogInfo", "System.Void", "Sentry.SentryOptions", "System.String");
		// The warning, error and fatal lookups list a third parameter type, System.Exception. A
		// lookup that left it out would not match these three-parameter methods.
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogWarning", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "System.Exception");
		NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogWarning", "System.Void", "Sentry.SentryOptions", "System.String", "System.Exception");
		NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogError", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "System.Exception");
		NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogError", "System.Void", "Sentry.SentryOptions", "System.String", "System.Exception");
		// The fatal-level pair is resolved like the warning and error pairs, with the same
		// string-then-exception parameter order.
		NativeMethodInfoPtr_LogFatal_Public_Static_Void_IDiagnosticLogger_String_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogFatal", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "System.Exception");
		NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_String_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "LogFatal", "System.Void", "Sentry.SentryOptions", "System.String", "System.Exception");
		// The variable arguments are matched as System.Object[], the native array type that the
		// five-slot Log wrapper passes in its last slot.
		NativeMethodInfoPtr_Log_Internal_Static_Void_SentryOptions_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "Log", "System.Void", "Sentry.SentryOptions", "Sentry.SentryLevel", "System.String", "System.Exception", "System.Object[]");
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 768712, RefRangeEnd = 768735, XrefRangeStart = 768704, XrefRangeEnd = 768712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogDebug(this IDiagnosticLogger logger, string message)
	{
		// il2cpp_runtime_invoke writes a native exception pointer into this variable when the call
		// throws. It starts at zero so that a successful call leaves it at zero.
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, in declaration order: the receiver, then the message. The
		// extension receiver is an ordinary first argument of a static method, so no slot is
		// needed for an instance.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
		// The managed string is converted to an IL2CPP string and its raw pointer goes into the
		// second slot, because the native method can only read native strings.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		// IntPtr.Zero is passed as the instance because the target is static. The call is
		// synchronous, so the stack slots stay valid for its whole duration.
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_0, IntPtr.Zero, ptr, out exc);
		// Throws a managed wrapper of the native exception when exc is nonzero. Without this step,
		// failures inside the native logger would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 768744, RefRangeEnd = 768788, XrefRangeStart = 768735, XrefRangeEnd = 768744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogDebug(this SentryOptions options, string message)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// The layout matches the logger overload above. Only the first slot changes, holding the
		// SentryOptions object pointer instead of the logger.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		// Uses the handle resolved with a Sentry.SentryOptions first parameter. Pairing this
		// packing with the logger handle would hand the native code an object of the wrong type.
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 768796, RefRangeEnd = 768798, XrefRangeStart = 768788, XrefRangeEnd = 768796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogInfo(this IDiagnosticLogger logger, string message)
	{
		IntPtr exc = default(IntPtr);
		// Info level uses the same two-slot layout as debug, and the level is chosen by which
		// native method is invoked, not by an argument.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		// Invokes the native LogInfo overload for IDiagnosticLogger resolved in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 768807, RefRangeEnd = 768810, XrefRangeStart = 768798, XrefRangeEnd = 768807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogInfo(this SentryOptions options, string message)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		// Options-receiver counterpart of the call above, and it checks the exception pointer in
		// the same way.
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 768862, RefRangeEnd = 768875, XrefRangeStart = 768854, XrefRangeEnd = 768862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogWarning(this IDiagnosticLogger logger, string message, Il2CppSystem.Exception exception = null)
	{
		IntPtr exc = default(IntPtr);
		// Three slots: receiver, message and exception. The count must match the three parameter
		// types given in the lookup, or the native method would read past the array.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		// The exception parameter is optional and defaults to null. An omitted exception goes
		// through the same conversion as a supplied one and is written into the third slot either
		// way.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_Exception_0, IntPtr.Zero, ptr, out exc);
		// A native failure is rethrown here. The exception argument being logged is only data and
		// is not raised by this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 768884, RefRangeEnd = 768890, XrefRangeStart = 768875, XrefRangeEnd = 768884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogWarning(this SentryOptions options, string message, Il2CppSystem.Exception exception = null)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		// Same three-slot packing as the logger-based warning wrapper, with the options object as
		// receiver.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		// Uses the warning handle whose lookup named Sentry.SentryOptions, System.String and
		// System.Exception.
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_Exception_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 768928, RefRangeEnd = 768930, XrefRangeStart = 768920, XrefRangeEnd = 768928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogError(this IDiagnosticLogger logger, string message, Il2CppSystem.Exception exception = null)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		// Error-level logging for a logger receiver. The argument layout is identical to the
		// warning wrapper; only the method handle differs.
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 768939, RefRangeEnd = 768956, XrefRangeStart = 768930, XrefRangeEnd = 768939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogError(this SentryOptions options, string message, Il2CppSystem.Exception exception = null)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		// Options-receiver error call, packed like the warning and fatal wrappers so all three can
		// share one argument layout.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769009, XrefRangeEnd = 769017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogFatal(this IDiagnosticLogger logger, string message, Il2CppSystem.Exception exception = null)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		// Fatal-level logging follows the error pattern exactly: receiver, message and optional
		// exception in three slots.
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogFatal_Public_Static_Void_IDiagnosticLogger_String_Exception_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769017, XrefRangeEnd = 769026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogFatal(this SentryOptions options, string message, Il2CppSystem.Exception exception = null)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		// Last of the per-level pairs. Like the others, it passes no level argument because the
		// native method fixes the level.
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_String_Exception_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Convenience overload that takes a managed params array and forwards it. It wraps the items
	/// in a new Il2CppReferenceArray so the native side receives an IL2CPP object array. An empty
	/// args array still produces a zero-length wrapper, not null. The call resolves to the Log
	/// overload below, whose last parameter is the reference array.
	/// </summary>
	public static void Log(SentryOptions options, SentryLevel logLevel, string message, [Optional] Il2CppSystem.Exception exception, params Il2CppSystem.Object[] args)
	{
		Log(options, logLevel, message, exception, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// The only wrapper that takes an explicit level and a variable argument list. It packs five
	/// slots in the order options, level, message, exception, args, matching the lookup's parameter
	/// list.
	/// </summary>
	public unsafe static void Log(SentryOptions options, SentryLevel logLevel, string message, Il2CppSystem.Exception exception, Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// Starts at zero, like the other wrappers, and a nonzero value after the invoke means the
		// native Log threw.
		IntPtr exc = default(IntPtr);
		// The level is a value type, so its slot holds the address of the value.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// logLevel is a parameter on this method's stack frame, so its address stays valid until
		// this method returns, which is after the synchronous invoke finishes.
		ptr[1] = &logLevel;
		// The message becomes an IL2CPP string, which the native Log receives alongside the args
		// array.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(message).ToPointer();
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		// The reference array wrapper already refers to a native Il2Cpp object array, so only its
		// object pointer is passed, matching the System.Object[] lookup.
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Uses the five-parameter handle resolved last in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(DiagnosticLoggerExtensions.NativeMethodInfoPtr_Log_Internal_Static_Void_SentryOptions_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, ptr, out exc);
		// Surfaces a native failure as a managed exception, as the per-level wrappers do.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static field in a generic class exists once per closed set of type arguments, so each
	/// instantiation gets its own Pointer. For example, the types with TArg as int and as string
	/// hold two independent values.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Same per-instantiation storage, keyed to the options-receiver debug overload with one type
	/// argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// With two type arguments, each ordered pair gets its own slot, so the types closed over int
	/// and string and over string and int keep separate pointers.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Info-level store for one type argument on a logger receiver; like every holder here it is
	/// private and sealed, so only this class can reach Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Three type arguments give one Pointer per ordered triple of types.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// The error stores carry Exception in their names because those overloads take an exception
	/// before the type arguments.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_0<TArg>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_0<TArg>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_0<TArg, TArg2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_0<TArg, TArg2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Four type arguments, the most of any store in this class, so every distinct quadruple of
	/// types has its own Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// The parameter order in this name is exception first, then message, unlike the other error
	/// stores, so it names a separate overload with its own storage.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// LogIfEnabled stores are named for overloads that take a level and an exception before the
	/// message and its type arguments.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_0<TArg>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_0<TArg>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_0<TArg, TArg2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Options-receiver LogIfEnabled store for two type arguments, one Pointer per ordered pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_0<TArg, TArg2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Four-argument LogIfEnabled store for a logger receiver, one Pointer per quadruple of types.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Counterpart of the store above for a SentryOptions receiver, kept separate so both overloads
	/// of each argument count have their own slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
	{
		internal static IntPtr Pointer;
	}
}
