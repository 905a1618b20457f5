/*
 * Managed wrapper for the native CsvClassMap class. The static constructor resolves and
 * initializes the native class, and the pointer constructor wraps an existing native instance.
 */
using Il2CppInterop.Runtime;

namespace CsvHelper.Configuration;

public class CsvClassMap : Il2CppSystem.Object
{
    static CsvClassMap()
    {
        Il2CppClassPointerStore<CsvClassMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.Configuration", "CsvClassMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvClassMap>.NativeClassPtr);
    }

    public CsvClassMap(nint pointer) : base(pointer)
    {
    }
}
