// InputBehaviorWrapper's native plumbing (InputBehaviorWrapper.cs holds its members): the classes,
// the field handle that BehaviorHolder.Behavior uses, and the pointer constructors.
using System;
using Il2CppInterop.Runtime;

public sealed partial class InputBehaviorWrapper : Il2CppSystem.Object
{
    /// <summary>
    /// Binds the wrapper to its native class in Rewired_Core.dll and runs that class's static
    /// initializer, once, before first use.
    /// </summary>
    static InputBehaviorWrapper()
    {
        Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputBehaviorWrapper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object by address; it creates none.
    /// </summary>
    public InputBehaviorWrapper(IntPtr pointer)
        : base(pointer)
    {
    }

    public partial class BehaviorHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native field iTFuASGuQutVUojQqElkbhgbLQmGA, resolved once and
        /// then used to reach that field on BehaviorHolder instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iTFuASGuQutVUojQqElkbhgbLQmGA;

        static BehaviorHolder()
        {
            // Found through the outer class pointer, which must be stored first.
            Il2CppClassPointerStore<BehaviorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBehaviorWrapper>.NativeClassPtr, "BehaviorHolder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorHolder>.NativeClassPtr);
            // The field lookup by name needs this class's pointer, so it comes after the class
            // lookup and initialization.
            NativeFieldInfoPtr_iTFuASGuQutVUojQqElkbhgbLQmGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorHolder>.NativeClassPtr, "iTFuASGuQutVUojQqElkbhgbLQmGA");
        }

        public BehaviorHolder(IntPtr pointer)
            : base(pointer)
        {
        }

        public partial class InputBehaviorHandle : Il2CppSystem.Object
        {
            static InputBehaviorHandle()
            {
                // Two levels deep: this class is resolved through BehaviorHolder's pointer, which
                // was itself resolved through InputBehaviorWrapper's.
                Il2CppClassPointerStore<InputBehaviorHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BehaviorHolder>.NativeClassPtr, "InputBehaviorHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehaviorHandle>.NativeClassPtr);
            }

            public InputBehaviorHandle(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
