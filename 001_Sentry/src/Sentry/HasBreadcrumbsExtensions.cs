/*
 * Declares static handle fields whose names describe three native AddBreadcrumb overloads: two
 * take message, category, type, data and level and differ in the data's type, and one also takes
 * an optional timestamp first.
 */
namespace Sentry {
    // Generated from Il2CppInterop
    
    public static class HasBreadcrumbsExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_AddBreadcrumb_Public_Static_Void_IHasBreadcrumbs_String_String_String_Nullable_1_ValueTuple_2_String_String_BreadcrumbLevel_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddBreadcrumb_Public_Static_Void_IHasBreadcrumbs_String_String_String_IReadOnlyDictionary_2_String_String_BreadcrumbLevel_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddBreadcrumb_Public_Static_Void_IHasBreadcrumbs_Nullable_1_DateTimeOffset_String_String_String_IReadOnlyDictionary_2_String_String_BreadcrumbLevel_0;
    }
}
