/*
 * Declares, inside the nested PollingHelper type, a list of private static readonly native-pointer
 * handles of the kind Il2CppInterop wrappers use to reach IL2CPP field and method metadata. The
 * list holds one handle for a field, one for a getter, one for a constructor, twenty public
 * polling entry points and a large set of numbered private helpers. As static readonly fields they
 * can be assigned only by a static initializer or the static constructor of PollingHelper. Every
 * handle has the same nint type, so the compiler cannot tell one from another, and correctness
 * depends on each name matching the native member it is bound to.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils.Classes;
using System.Runtime.CompilerServices;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                /// <summary>
                /// The only handle in the list named as field info rather than method info.
                /// Whatever consumes it must treat it as a field reference, because passing it
                /// where a method handle is expected would still compile.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_instance;
                /// <summary>
                /// Handle for the static getter whose name pairs it with the instance field above,
                /// so remapping one of the two means checking the other.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_GetInstance_Internal_Static_get_PollingHelper_0;

                private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

                /// <summary>
                /// Each name gives the member name, its access, its return type and then its
                /// parameter types. Here the result is a ControllerPollingInfo and there are no
                /// parameters. A second handle for this same helper, whose name ends in Int32, is
                /// declared further down, and the two names differ only in that suffix.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper3_Private_ControllerPollingInfo_0;

                /// <summary>
                /// IEnumerable_1_ControllerPollingInfo reads as
                /// IEnumerable&lt;ControllerPollingInfo&gt;, where the 1 is the generic arity in
                /// the usual .NET backtick form, and the trailing Int32 is a single int parameter.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllHelper1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Its Int32 twin is declared far from it. Because both are plain nint, binding a
                /// call to the wrong twin is not caught at compile time.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllHelper9_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollFirstHelper4_Private_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper7_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper8_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper12_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper14_Private_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllHelper2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper11_Private_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper9_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper4_Private_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper8_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper3_Private_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper7_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper1_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// The public entry points start here. These five name a sequence of
                /// ControllerPollingInfo as the result and take no parameters, covering axes,
                /// buttons, buttons down, elements and elements down.
                /// </summary>
                private static readonly nint
                    NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0
                        ;

                /// <summary>
                /// The five ForFirst handles name a single ControllerPollingInfo instead of a
                /// sequence, again with no parameters, for the same five element kinds.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0
                    ;

                private static readonly nint NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0
                    ;

                private static readonly nint NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0
                    ;

                /// <summary>
                /// The OfType group adds one ControllerType parameter to the ForFirst shapes. None
                /// of these handles pairs OfType with a sequence result.
                /// </summary>
                private static readonly nint
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0
                        ;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0
                        ;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0
                        ;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0
                        ;

                /// <summary>
                /// The PollController group takes a ControllerType followed by an Int32, in that
                /// order. It comes in sequence and single-result forms for the same five element
                /// kinds.
                /// </summary>
                private static readonly nint
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0
                        ;

                private static readonly nint
                    NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0
                        ;

                private static readonly nint
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0
                        ;

                private static readonly nint
                    NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0
                        ;

                private static readonly nint
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0
                        ;

                private static readonly nint
                    NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0
                        ;

                private static readonly nint
                    NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0
                        ;

                /// <summary>
                /// From here the private helpers resume in no numeric order, with parameterless and
                /// Int32 handles interleaved, so finding one means searching by its full name
                /// rather than by position.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllHelper3_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper6_Private_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper16_Private_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper5_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollFirstHelper8_Private_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper14_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper11_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0
                    ;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper5_Private_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper1_Private_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper15_Private_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllHelper3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper9_Private_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllHelper13_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper7_Private_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllHelper10_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Here the Int32 and parameterless handles of PollFirstHelper10 sit side by side,
                /// and only the suffix separates them.
                /// </summary>
                private static readonly nint
                    NativeMethodInfoPtr_PollFirstHelper10_Private_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper10_Private_ControllerPollingInfo_0;

                /// <summary>
                /// In both helper families, numbers 1 to 10 each have a parameterless and an Int32
                /// handle, while numbers 11 to 17 have only a parameterless one.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollFirstHelper17_Private_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollFirstHelper6_Private_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper12_Private_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper13_Private_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper8_Private_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper1_Private_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollAllHelper6_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollFirstHelper2_Private_ControllerPollingInfo_Int32_0;

                private static readonly nint
                    NativeMethodInfoPtr_PollFirstHelper5_Private_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper2_Private_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper7_Private_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollFirstHelper9_Private_ControllerPollingInfo_Int32_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper2_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper4_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// PollAllHelper15 to 17 appear last in numeric order and, like every helper above
                /// 10, have no Int32 handle.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllHelper15_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper16_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly nint NativeMethodInfoPtr_PollAllHelper17_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// The Int32 handle of PollAllHelper6, whose parameterless twin appears earlier. It
                /// ends the list.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_PollAllHelper6_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

            }
        }
    }
}
