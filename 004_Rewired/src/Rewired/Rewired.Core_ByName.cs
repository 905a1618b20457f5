// Classes of Rewired_Core that the wrappers use by name only: each finds its native class and wraps
// a native object by its pointer.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    /// <summary>
    /// Gives the native Joystick class its own proxy type. It adds no members to Controller, only
    /// its own entry in Il2CppClassPointerStore&lt;Joystick&gt;, so that pointer names Joystick and
    /// not Controller.
    /// </summary>
    public class Joystick : Controller
    {
        /// <summary>
        /// Runs once, before the first Joystick is constructed. The two steps inside must stay in
        /// this order, because the class initialization reads the pointer that the lookup stores.
        /// </summary>
        static Joystick()
        {
            // The assembly file name, namespace and class name are matched as plain strings
            // against the native metadata, so renaming either side breaks the lookup with no
            // compile error.
            Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Joystick");
            // Runs the native class's own static initializer, which native code would trigger on
            // first use, so native static state is set up before a wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native Joystick that already exists at pointer. No native object is created, and
        /// the pointer goes on to Controller's constructor unchanged.
        /// </summary>
        public Joystick(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same pattern as Joystick, for the native Mouse class in the Rewired namespace of
    /// Rewired_Core.dll.
    /// </summary>
    public class Mouse : Controller
    {
        static Mouse()
        {
            Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Mouse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native Mouse; no native constructor runs.
        /// </summary>
        public Mouse(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the native Keyboard class, built the same way as Joystick and Mouse, with
    /// Controller as its managed base.
    /// </summary>
    public class Keyboard : Controller
    {
        static Keyboard()
        {
            Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Keyboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
        }

        public Keyboard(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for CustomController, the fourth class here with Controller as its managed base; every
    /// other class in the file derives straight from Il2CppSystem.Object.
    /// </summary>
    public class CustomController : Controller
    {
        static CustomController()
        {
            Il2CppClassPointerStore<CustomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomController>.NativeClassPtr);
        }

        public CustomController(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Derives from Il2CppSystem.Object, so only object-level members are inherited, while the
    /// class pointer is still that of the native InputBehavior class.
    /// </summary>
    public class InputBehavior : Il2CppSystem.Object
    {
        static InputBehavior()
        {
            Il2CppClassPointerStore<InputBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputBehavior");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehavior>.NativeClassPtr);
        }

        /// <summary>
        /// The static constructor has already run by the time this constructor runs, so the native
        /// class is initialized before the object is wrapped.
        /// </summary>
        public InputBehavior(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the native event argument class of the same name; this wrapper declares no members
    /// of its own.
    /// </summary>
    public class ControllerStatusChangedEventArgs : Il2CppSystem.Object
    {
        static ControllerStatusChangedEventArgs()
        {
            Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerStatusChangedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr);
        }

        public ControllerStatusChangedEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Built like ControllerStatusChangedEventArgs: a lookup by name in the Rewired namespace, then
    /// native class initialization with the stored pointer.
    /// </summary>
    public class UpdateControllerInfoEventArgs : Il2CppSystem.Object
    {
        static UpdateControllerInfoEventArgs()
        {
            Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UpdateControllerInfoEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr);
        }

        public UpdateControllerInfoEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Looked up by its exact name. BridgedControllerHWInfo below is a separate native class with
    /// its own top-level lookup, not a nested type of this one.
    /// </summary>
    public class BridgedController : Il2CppSystem.Object
    {
        static BridgedController()
        {
            Il2CppClassPointerStore<BridgedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedController>.NativeClassPtr);
        }

        public BridgedController(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class BridgedControllerHWInfo : Il2CppSystem.Object
    {
        static BridgedControllerHWInfo()
        {
            Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedControllerHWInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr);
        }

        public BridgedControllerHWInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for UnknownControllerHat, found by name in the Rewired namespace and initialized
    /// before the first instance is wrapped.
    /// </summary>
    public class UnknownControllerHat : Il2CppSystem.Object
    {
        static UnknownControllerHat()
        {
            Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnknownControllerHat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr);
        }

        public UnknownControllerHat(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same two-step setup as the rest: store the class pointer, then initialize the native class
    /// with it.
    /// </summary>
    public class ControllerDataUpdater : Il2CppSystem.Object
    {
        static ControllerDataUpdater()
        {
            Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDataUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr);
        }

        public ControllerDataUpdater(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class CalibrationMap : Il2CppSystem.Object
    {
        static CalibrationMap()
        {
            Il2CppClassPointerStore<CalibrationMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CalibrationMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalibrationMap>.NativeClassPtr);
        }

        public CalibrationMap(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The underscore is part of the native class name and must appear in the lookup string exactly
    /// as it does here.
    /// </summary>
    public class InputManager_Base : Il2CppSystem.Object
    {
        static InputManager_Base()
        {
            Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputManager_Base");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr);
        }

        public InputManager_Base(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Rewired.Data
{
    /// <summary>
    /// The namespace string changes to Rewired.Data for the classes in this block. It must match
    /// the native namespace, and the compiler does not compare it with the C# namespace above.
    /// </summary>
    public class ConfigVars : Il2CppSystem.Object
    {
        static ConfigVars()
        {
            Il2CppClassPointerStore<ConfigVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ConfigVars");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr);
        }

        public ConfigVars(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IConfigVars_Internal : Il2CppSystem.Object
    {
        static IConfigVars_Internal()
        {
            Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "IConfigVars_Internal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr);
        }

        public IConfigVars_Internal(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class UserData : Il2CppSystem.Object
    {
        static UserData()
        {
            Il2CppClassPointerStore<UserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData>.NativeClassPtr);
        }

        public UserData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Rewired.Interfaces
{
    /// <summary>
    /// The three classes here are looked up in the Rewired.Interfaces namespace and, like the rest
    /// of the file, are wrapped as Il2CppSystem.Object subclasses.
    /// </summary>
    public class IInputSource : Il2CppSystem.Object
    {
        static IInputSource()
        {
            Il2CppClassPointerStore<IInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IInputSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInputSource>.NativeClassPtr);
        }

        public IInputSource(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IUnifiedMouseSource : Il2CppSystem.Object
    {
        static IUnifiedMouseSource()
        {
            Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedMouseSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr);
        }

        public IUnifiedMouseSource(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IUnifiedKeyboardSource : Il2CppSystem.Object
    {
        static IUnifiedKeyboardSource()
        {
            Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedKeyboardSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, as every constructor in the file does.
        /// </summary>
        public IUnifiedKeyboardSource(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
