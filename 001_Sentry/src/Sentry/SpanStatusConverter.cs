/*
 * Lets managed code turn an exception into a span status by calling a static method of the native
 * Sentry class through the Il2CppInterop runtime. The static constructor resolves the native
 * class, runs its initializer and caches method handles. FromException then passes the exception's
 * native pointer, rethrows any native exception as a managed one and copies the boxed SpanStatus
 * result out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Sentry.Extensibility;

namespace Sentry;

public abstract class SpanStatusConverter : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_FromException_Public_Static_SpanStatus_Exception_0;

	private static readonly nint NativeMethodInfoPtr_FromHttpStatusCode_Public_Static_SpanStatus_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromHttpStatusCode_Public_Static_SpanStatus_HttpStatusCode_0;

	private static readonly nint NativeMethodInfoPtr_FromGrpcStatusCode_Public_Static_SpanStatus_Int32_0;

	static SpanStatusConverter()
	{
		Il2CppClassPointerStore<SpanStatusConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SpanStatusConverter");
		// Runs the native class initializer so the native type is ready before any of its methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanStatusConverter>.NativeClassPtr);
		// Each handle is resolved by metadata token and must match the corresponding method in the
		// loaded Sentry.dll.
		NativeMethodInfoPtr_FromException_Public_Static_SpanStatus_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanStatusConverter>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr_FromHttpStatusCode_Public_Static_SpanStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanStatusConverter>.NativeClassPtr, 100664682);
		NativeMethodInfoPtr_FromHttpStatusCode_Public_Static_SpanStatus_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanStatusConverter>.NativeClassPtr, 100664683);
		NativeMethodInfoPtr_FromGrpcStatusCode_Public_Static_SpanStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanStatusConverter>.NativeClassPtr, 100664684);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating a new one.
	/// </summary>
	public SpanStatusConverter(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 752130, RefRangeEnd = 752132, XrefRangeStart = 752119, XrefRangeEnd = 752130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpanStatus FromException(Il2CppSystem.Exception exception)
	{
		void* intPtr = stackalloc void*[1];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)exception);
		// A static call, so the instance pointer is zero.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromException_Public_Static_SpanStatus_Exception_0, nint.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a boxed value type; unboxing gives a pointer to its data, which is copied
		// into a SpanStatus.
		return *(SpanStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
