/*
 * Wraps a native CsvClassMapCollection object so managed code can read and replace its dictionary,
 * which maps types to class maps. The static constructor must run first. It resolves the native
 * class, its data field and its parameterless constructor, and every member below relies on those
 * cached pointers. Field access reads and writes memory directly, at the offset the runtime
 * reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Reflection;

namespace CsvHelper.Configuration;

[DefaultMember("Item")]
public class CsvClassMapCollection : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_data;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CsvClassMapCollection()
    {
        Il2CppClassPointerStore<CsvClassMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.Configuration", "CsvClassMapCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvClassMapCollection>.NativeClassPtr);
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvClassMapCollection>.NativeClassPtr, "data");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvClassMapCollection>.NativeClassPtr, 100663441);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, CsvClassMap> data
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside this instance; a
            // zero pointer maps to null rather than to a wrapper.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, CsvClassMap>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through the GC write barrier so the collector sees the new
            // reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CsvClassMapCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvClassMapCollection>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CsvClassMapCollection(nint pointer) : base(pointer)
    {
    }
}
