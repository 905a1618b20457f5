using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppSystem.IO;
using Il2CppSystem.Xml.XPath;

public sealed partial class InputBehaviorWrapper : Il2CppSystem.Object
{
    public partial class BehaviorHolder : Il2CppSystem.Object
    {
        public partial class InputBehaviorHandle : Il2CppSystem.Object
        {
            // Fields
            private static readonly System.IntPtr NativeFieldPointer01;
            private static readonly System.IntPtr NativeFieldPointer02;
            private static readonly System.IntPtr NativeFieldPointer03;
            private static readonly System.IntPtr NativeFieldPointer04;
            private static readonly System.IntPtr NativeFieldPointer05;
            private static readonly System.IntPtr NativeFieldPointer06;
            private static readonly System.IntPtr NativeFieldPointer07;
            private static readonly System.IntPtr NativeFieldPointer08;
            private static readonly System.IntPtr NativeFieldPointer09;
            private static readonly System.IntPtr NativeFieldPointer10;
            private static readonly System.IntPtr NativeFieldPointer11;
            private static readonly System.IntPtr NativeFieldPointer12;
            private static readonly System.IntPtr NativeFieldPointer13;
            private static readonly System.IntPtr NativeFieldPointer14;
            private static readonly System.IntPtr NativeFieldPointer15;
            private static readonly System.IntPtr NativeFieldPointer16;
            private static readonly System.IntPtr NativeFieldPointer17;
            private static readonly System.IntPtr NativeFieldPointer18;
            private static readonly System.IntPtr NativeFieldPointer19;
            private static readonly System.IntPtr NativeFieldPointer20;
            private static readonly System.IntPtr NativeFieldPointer21;
            private static readonly System.IntPtr NativeFieldPointer22;
            private static readonly System.IntPtr NativeFieldPointer23;
            private static readonly System.IntPtr NativeFieldPointer24;
            private static readonly System.IntPtr NativeFieldPointer25;
            private static readonly System.IntPtr NativeFieldPointer26;
            private static readonly System.IntPtr NativeFieldPointer27;

            // Methods
            private static readonly System.IntPtr NativeMethodPointer01_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer02_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer03_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer04_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer05_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer06_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer07_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer08_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer09_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer10_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer11_GetDouble;
            private static readonly System.IntPtr NativeMethodPointer12_GetDouble;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;
            private static readonly System.IntPtr NativeMethodPointer14_VoidDouble;
            private static readonly System.IntPtr NativeMethodPointer15_Void;
            private static readonly System.IntPtr NativeMethodPointer16_Void;
            private static readonly System.IntPtr NativeMethodPointer17_VoidBooleans;
            private static readonly System.IntPtr NativeMethodPointer18_Boolean;
            private static readonly System.IntPtr NativeMethodPointer19_Void;
            private static readonly System.IntPtr NativeMethodPointer20_Void;
            private static readonly System.IntPtr NativeMethodPointer21_Void;
        }

        // Properties
        public unsafe InputBehaviorWrapper.BehaviorHolder.InputBehaviorHandle Behavior
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iTFuASGuQutVUojQqElkbhgbLQmGA));
                System.IntPtr returnValue = *(System.IntPtr*) fieldPtr;
                InputBehaviorHandle obj;
                if (returnValue == System.IntPtr.Zero)
                    obj = null;
                else
                    obj = Il2CppObjectPool.Get<InputBehaviorHandle>(returnValue);
                return obj;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)(((byte*) objectPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iTFuASGuQutVUojQqElkbhgbLQmGA));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
