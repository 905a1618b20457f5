using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
/// <summary>
/// Proxy over the native interface through which the caching class reaches the platform; no member
/// of it is called here.
/// </summary>
public class IPlatformCDNCache : Il2CppObjectBase
{
  static IPlatformCDNCache()
  {
    Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AmongUsCaching.dll", "", nameof (IPlatformCDNCache));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr);
  }

  public IPlatformCDNCache(IntPtr pointer)
    : base(pointer)
  {
  }
}
