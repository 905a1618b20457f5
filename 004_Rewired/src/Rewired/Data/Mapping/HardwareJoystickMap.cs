// HardwareJoystickMap and its nested classes down to Platform_SDL2_Base.Button, which part 003 passes by name.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    /// <summary>
    /// Outer class of a three-level chain. Each static constructor below finds its type inside the
    /// pointer that its enclosing class stored.
    /// </summary>
    public class HardwareJoystickMap : Il2CppSystem.Object
    {
        static HardwareJoystickMap()
        {
            // Found by assembly, the namespace Rewired.Data.Mapping and the class name. It is the
            // only lookup in this chain that is not nested.
            Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr);
        }

        public HardwareJoystickMap(IntPtr pointer)
            : base(pointer)
        {
        }

        public class Platform_SDL2_Base : Il2CppSystem.Object
        {
            static Platform_SDL2_Base()
            {
                // Looked up by name inside HardwareJoystickMap's native class, so that pointer
                // must already be stored.
                Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_SDL2_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr);
            }

            public Platform_SDL2_Base(IntPtr pointer)
                : base(pointer)
            {
            }

            public class Button : Il2CppSystem.Object
            {
                static Button()
                {
                    // One level further down: Button is searched for inside Platform_SDL2_Base,
                    // not inside HardwareJoystickMap.
                    Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "Button");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
                }

                /// <summary>
                /// Wraps an existing native Button; no native constructor runs.
                /// </summary>
                public Button(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }
    }
}
