/*
 * Declares static handle fields whose names describe four native SetMeasurement overloads on
 * transaction data, each taking a name, a value of type Int32, Int64, UInt64 or Double, and a
 * measurement unit.
 */
namespace Sentry
{
    // Generated from Il2CppInterop
    
    public static class MeasurementExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMeasurement_Public_Static_Void_ITransactionData_String_Int32_MeasurementUnit_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMeasurement_Public_Static_Void_ITransactionData_String_Int64_MeasurementUnit_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMeasurement_Public_Static_Void_ITransactionData_String_UInt64_MeasurementUnit_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMeasurement_Public_Static_Void_ITransactionData_String_Double_MeasurementUnit_0;
    }
}
