/*
 * Wraps native HttpContent helpers that read a body as a string, as a JSON element, or
 * asynchronously as a JSON element. The static constructor looks up the class and three method
 * handles by name and parameter types. Each wrapper puts its arguments into a stack array of
 * pointers, calls the static method, rethrows any native exception and converts the returned
 * pointer. The nested type shows the fields of the async read's state machine as views into native
 * memory, and it forwards MoveNext and SetStateMachine to the native struct.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Sentry.Internal.Extensions;

public static class HttpClientExtensions
{
	[ObfuscatedName("Sentry.Internal.Extensions.HttpClientExtensions+<ReadAsJsonAsync>d__0")]
	public sealed class _ReadAsJsonAsync_d__0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Each accessor finds its field at the native object's address plus the runtime's
				// byte offset for that field, and it reads or writes the value in place.
				var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<JsonElement> __t__builder
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// A value-type field is returned by boxing the bytes at the field's address with
				// the field type's native class. These value-type fields have no setter.
				return new AsyncTaskMethodBuilder<JsonElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<JsonElement>>.NativeClassPtr, ptr));
			}
		}

		public unsafe HttpContent content
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				var intPtr = *(nint*)ptr;
				// A zero pointer in the field means there is no object, so null is returned
				// instead of asking the pool for a wrapper.
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HttpContent>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is written through the GC write barrier rather than by a plain
				// store, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken cancellationToken
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
			}
		}

		public unsafe ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		public unsafe Stream __7__wrap1
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				var intPtr = *(nint*)ptr;
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Stream>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ConfiguredTaskAwaitable<JsonDocument>.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new ConfiguredTaskAwaitable<JsonDocument>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<JsonDocument>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Wraps an existing native object found at the given address.
		/// </summary>
		public _ReadAsJsonAsync_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance of this struct's class.
		/// </summary>
		public _ReadAsJsonAsync_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadAsJsonAsync_d__0>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765882, XrefRangeEnd = 765888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// This first conversion only checks that the wrapper has a native object; its result
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = ptr;
			// An instance method on a struct takes the address of the unboxed data as its
			// receiver, which is why this object's pointer is unboxed before the call.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765833, XrefRangeEnd = 765882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MoveNext takes no arguments, so a null argument array is passed.
			void** obj = null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// These method handles are set once in the static constructor and used by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadAsJsonAsync_Public_Static_Task_1_JsonElement_HttpContent_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAsJson_Public_Static_JsonElement_HttpContent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAsString_Public_Static_String_HttpContent_0;

	static HttpClientExtensions()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "HttpClientExtensions");
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Overloads are told apart by the full names of the return and parameter types, which are
		// matched against the native metadata.
		NativeMethodInfoPtr_ReadAsJsonAsync_Public_Static_Task_1_JsonElement_HttpContent_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadAsJsonAsync", "System.Threading.Tasks.Task<System.Text.Json.JsonElement>", "System.Net.Http.HttpContent", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_ReadAsJson_Public_Static_JsonElement_HttpContent_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadAsJson", "System.Text.Json.JsonElement", "System.Net.Http.HttpContent");
		NativeMethodInfoPtr_ReadAsString_Public_Static_String_HttpContent_0 = IL2CPP.GetIl2CppMethod(klass, false, "ReadAsString", "System.String", "System.Net.Http.HttpContent");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765888, XrefRangeEnd = 765903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<JsonElement> ReadAsJsonAsync(this HttpContent content, CancellationToken cancellationToken = null)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(content);
		// A left-out token passes the native default token.
		var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken ?? new CancellationToken());
		// There are two slots: the content pointer first, then the token. The token is a struct,
		// so its slot holds the address of its unboxed data rather than the boxed object.
		IntPtr* ptr3 = stackalloc IntPtr[2];
		*ptr3 = ptr;
		ptr3[1] = IL2CPP.il2cpp_object_unbox(ptr2);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsJsonAsync_Public_Static_Task_1_JsonElement_HttpContent_CancellationToken_0, IntPtr.Zero, (void**)ptr3, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		Task<JsonElement> result;
		// A zero return becomes null. Otherwise the pool supplies a managed wrapper for the native
		// Task.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task<JsonElement>>(intPtr);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 765920, RefRangeEnd = 765921, XrefRangeStart = 765903, XrefRangeEnd = 765920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JsonElement ReadAsJson(this HttpContent content)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(content);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsJson_Public_Static_JsonElement_HttpContent_0, IntPtr.Zero, (void**)ptr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// JsonElement is a value type, so the returned pointer is the boxed result, and it is
		// wrapped directly.
		return new JsonElement(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 765939, RefRangeEnd = 765940, XrefRangeStart = 765921, XrefRangeEnd = 765939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ReadAsString(this HttpContent content)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(content);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = ptr;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsString_Public_Static_String_HttpContent_0, IntPtr.Zero, (void**)ptr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned native string is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
