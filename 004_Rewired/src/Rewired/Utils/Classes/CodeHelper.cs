// The native base class of the helper classes (ReInput.ConfigHelper, Player.ControllerHelper.MapHelper, ...).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes
{
    /// <summary>
    /// Proxy for the native CodeHelper. Its static constructor finds and initializes the native
    /// class once, before the first instance, and the pointer constructor wraps an existing object.
    /// </summary>
    public class CodeHelper : Il2CppSystem.Object
    {
        static CodeHelper()
        {
            Il2CppClassPointerStore<CodeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes", "CodeHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeHelper>.NativeClassPtr);
        }

        public CodeHelper(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
