/*
 * Gives managed code access to the static converter registry of the native CsvHelper
 * TypeConverterFactory. The typeConverters and locker properties read and write the native static
 * fields directly. AddConverter, both GetConverter overloads and CreateDefaultConverters call
 * native static methods with a zero instance pointer. The static constructor must resolve the
 * class, field and method handles before any member works. The generic GetConverter also builds a
 * method instance for each T the first time that T is used.
 */
using CsvHelper.TypeConversion;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using Type = Il2CppSystem.Type;

namespace CsvHelper.TypeConversion
{
    /// <summary>
    /// A factory to get or add <see cref="ITypeConverter"/> for a <see cref="Type"/>.
    /// </summary>
    public abstract class TypeConverterFactory : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_typeConverters;
        private static readonly nint NativeFieldInfoPtr_locker;
        private static readonly nint NativeMethodInfoPtr_AddConverter_Public_Static_Void_Type_ITypeConverter_0;
        private static readonly nint NativeMethodInfoPtr_GetConverter_Public_Static_ITypeConverter_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetConverter_Public_Static_ITypeConverter_0;
        private static readonly nint NativeMethodInfoPtr_CreateDefaultConverters_Private_Static_Void_0;

        static TypeConverterFactory()
        {
            Il2CppClassPointerStore<TypeConverterFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "TypeConverterFactory");
            // Field handles are looked up by name against the class pointer set above, unlike the
            // method handles, which are looked up by token.
            NativeFieldInfoPtr_typeConverters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterFactory>.NativeClassPtr, "typeConverters");
            NativeFieldInfoPtr_locker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterFactory>.NativeClassPtr, "locker");
            NativeMethodInfoPtr_AddConverter_Public_Static_Void_Type_ITypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterFactory>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_GetConverter_Public_Static_ITypeConverter_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterFactory>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_GetConverter_Public_Static_ITypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterFactory>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_CreateDefaultConverters_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterFactory>.NativeClassPtr, 100663424);
        }

        /// <summary>
        /// Wraps an existing native object; no constructor here allocates a new one.
        /// </summary>
        public TypeConverterFactory(nint pointer) : base(pointer)
        {
        }

        public static unsafe Dictionary<Type, ITypeConverter> typeConverters
        {
            // Writes the dictionary's native pointer into the native static field; a null
            // dictionary's pointer is passed through as given.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeConverters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            get
            {
                nint pointer;
                // The field's pointer value is copied into the local; zero means the field holds
                // null, and null is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeConverters, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<Type, ITypeConverter>>(pointer);
            }
        }

        public static unsafe Il2CppSystem.Object locker
        {
            // Writes the lock object's native pointer into the native static field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_locker, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            get
            {
                nint pointer;
                // Reads the stored pointer; zero maps to null, and any other value maps to a
                // managed object from the pool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locker, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
        }

        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 1020608, RefRangeEnd = 1020627, XrefRangeStart = 1020594, XrefRangeEnd = 1020608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddConverter(Type type, ITypeConverter typeConverter)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(typeConverter);
            // As a static method, it is invoked with zero as the instance pointer. The arguments
            // go in declared order, type first and then converter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddConverter_Public_Static_Void_Type_ITypeConverter_0, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1020670, RefRangeEnd = 1020672, XrefRangeStart = 1020627, XrefRangeEnd = 1020670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ITypeConverter GetConverter(Type type)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConverter_Public_Static_ITypeConverter_Type_0, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native lookup produced no converter, and null is returned
            // rather than a pooled object.
            return result == 0 ? null : Il2CppObjectPool.Get<ITypeConverter>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1020681, RefRangeEnd = 1020682, XrefRangeStart = 1020672, XrefRangeEnd = 1020681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ITypeConverter GetConverter<T>()
        {
            // No argument array is needed: T is carried by the closed generic method fetched from
            // the nested store, which is resolved the first time this T is used.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetConverter_Public_Static_ITypeConverter_0<T>.Pointer, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<ITypeConverter>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1020682, XrefRangeEnd = 1020840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreateDefaultConverters()
        {
            // Invoked with no instance and no arguments; the native method's return value is
            // ignored, and only a raised exception is reported.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultConverters_Private_Static_Void_0, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each closed type of this nested class has its own static Pointer, so the generic method
        /// instance is resolved once per T and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetConverter_Public_Static_ITypeConverter_0<T>
        {
            /// <summary>
            /// Turns the open native GetConverter method into a reflection MethodInfo, closes it
            /// over T's native type with MakeGenericMethod, then reads the native method handle
            /// back from that result. T's type comes from
            /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so that class pointer must already
            /// be set for T.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetConverter_Public_Static_ITypeConverter_0, Il2CppClassPointerStore<TypeConverterFactory>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
