/*
 * Exposes native IL2CPP objects behind SentryOptions as managed wrappers. The nested
 * _get_Integrations_d__58 class forwards its two GetEnumerator calls to native code through
 * il2cpp_runtime_invoke, and reads or writes the native object's fields at offsets looked up at
 * runtime. Two generic holder classes each resolve a native method pointer for one generic method,
 * with one pointer per type argument. A flags enum lists the default integrations as combinable
 * bits.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Integrations;

namespace Sentry
{
    public partial class SentryOptions : Il2CppSystem.Object
    {
        public sealed partial class _get_Integrations_d__58 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native generic GetEnumerator with no arguments. A native exception is
            /// rethrown as a managed one before the result is used. A zero pointer becomes null,
            /// and any other pointer is wrapped through Il2CppObjectPool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748353, XrefRangeEnd = 748355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ISdkIntegration> System_Collections_Generic_IEnumerable_Sentry_Integrations_ISdkIntegration__GetEnumerator()
            {
                // The return value is discarded here, and the same pointer is fetched again as the
                // invoke target on the next call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the invoked method takes no parameters.
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_Integrations_ISdkIntegration__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ISdkIntegration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ISdkIntegration>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, with the same invoke, exception check
            /// and null mapping, but typed as the non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer and does not create a new one.
            /// </summary>
            public _get_Integrations_d__58(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each access looks up the field offset again through NativeFieldInfoPtr___1__state,
            /// then reads or writes a 4-byte int at that offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // For example, if the runtime reports offset 16, the int is read at the
                    // object's address plus 16 bytes.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)field;
                }
                set
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)field = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the getter turns a stored zero pointer into null, and
            /// otherwise returns a pooled wrapper.
            /// </summary>
            public unsafe ISdkIntegration __2__current
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint pointer = *(nint*)field;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<ISdkIntegration>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the native garbage collector learns of the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same int-at-offset access as __1__state, using the offset from
            /// NativeFieldInfoPtr___l__initialThreadId.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)field;
                }
                set
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)field = value;
                }
            }

            /// <summary>
            /// Same pattern as __2__current, but the stored pointer is wrapped as SentryOptions.
            /// </summary>
            public unsafe SentryOptions __4__this
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint pointer = *(nint*)field;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<SentryOptions>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only because the field holds a value-type Enumerator inline rather than a
            /// reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ISdkIntegration>.Enumerator __7__wrap1
            {
                get
                {
                    nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    // Boxing copies the struct bytes found at the field address, so changes made
                    // to the returned Enumerator do not reach the field.
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ISdkIntegration>.Enumerator>.NativeClassPtr, field);
                    return new Il2CppSystem.Collections.Generic.List<ISdkIntegration>.Enumerator(boxed);
                }
            }
        }

        /// <summary>
        /// Pointer is computed once for each closed TIntegration, when that closed class is first
        /// used. It gets the reflection object for
        /// NativeMethodInfoPtr_RemoveIntegration_Internal_Void_0 and instantiates it with
        /// TIntegration's IL2CPP type through MakeGenericMethod. It then converts the result back
        /// to a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RemoveIntegration_Internal_Void_0<TIntegration>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RemoveIntegration_Internal_Void_0, Il2CppClassPointerStore<SentryOptions>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntegration>.NativeClassPtr))
                        }))));
        }

        /// <summary>
        /// Same resolution as the RemoveIntegration holder above, applied to
        /// NativeMethodInfoPtr_HasIntegration_Internal_Boolean_0, with one pointer cached per
        /// TIntegration.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasIntegration_Internal_Boolean_0<TIntegration>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasIntegration_Internal_Boolean_0, Il2CppClassPointerStore<SentryOptions>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntegration>.NativeClassPtr))
                        }))));
        }

        /// <summary>
        /// Each member is a separate bit, so values combine with OR. For example, 1 | 4 = 5 selects
        /// AutoSessionTrackingIntegration and AppDomainProcessExitIntegration, and 0 selects none.
        /// </summary>
        [System.Flags]
        public enum DefaultIntegrations
        {
            AutoSessionTrackingIntegration = 1,
            AppDomainUnhandledExceptionIntegration = 2,
            AppDomainProcessExitIntegration = 4,
            UnobservedTaskExceptionIntegration = 8
        }

    }
}
