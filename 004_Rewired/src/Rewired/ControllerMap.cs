// The native base class of ControllerMapWithAxes.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    /// <summary>
    /// Wrapper for the native ControllerMap with no members bound. It does only the class lookup,
    /// native static initialization and the pointer constructor.
    /// </summary>
    public class ControllerMap : Il2CppSystem.Object
    {
        static ControllerMap()
        {
            Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native map; no native constructor runs.
        /// </summary>
        public ControllerMap(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
