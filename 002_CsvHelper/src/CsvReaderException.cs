/*
 * Wraps a native IL2CPP exception class for CSV reading so that managed code can create and raise
 * it. The static constructor resolves the native class once and looks up three native constructors
 * by token. Each public constructor first allocates a native object through the pointer
 * constructor. It then packs its arguments into a stack array, runs the matching native
 * constructor, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace CsvHelper
{
	[Serializable]
	public class CsvReaderException : CsvHelperException
	{
		static CsvReaderException()
		{
			// The class pointer must be resolved and initialized before the constructor lookups
			// below, because each of them searches this class and every constructor allocates from
			// it.
			Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "CsvReaderException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr);
			CsvReaderException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr, 100663360);
			CsvReaderException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr, 100663361);
			CsvReaderException.NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr, 100663362);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CsvReaderException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr))
		{
			// The argument array is null because this native constructor takes no parameters; exc
			// receives any exception the native constructor raised.
			IL2CPP.il2cpp_runtime_invoke(CsvReaderException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1019844, RefRangeEnd = 1019850, XrefRangeStart = 1019844, XrefRangeEnd = 1019850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CsvReaderException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr))
		{
			// The managed message is converted to a native string, because the invoke call reads
			// raw pointers from the one-slot argument array in parameter order.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)intPtr;
			IL2CPP.il2cpp_runtime_invoke(CsvReaderException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CsvReaderException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
			// StreamingContext is a value type, so its boxed wrapper is unboxed and the call
			// receives a pointer to the struct data rather than to the box.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(CsvReaderException.NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the other
		/// constructors chain here after allocating.
		/// </summary>
		public CsvReaderException(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0;
	}
}
