/*
 * Lets managed code call GetStream on a native IL2CPP object of the Sentry IAttachmentContent
 * class. The static constructor resolves the class and method handles once. GetStream then finds
 * the object's own override and runs it through the runtime.
 */
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Sentry;
using Action = System.Action;
#pragma warning restore 0105

namespace Sentry
{
    public class IAttachmentContent : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0;

        static IAttachmentContent()
        {
            Il2CppClassPointerStore<IAttachmentContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IAttachmentContent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAttachmentContent>.NativeClassPtr);
            // The method handle is looked up by its metadata token, not by its name.
            NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttachmentContent>.NativeClassPtr, 100663674);
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.IO.Stream GetStream()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            // The method is resolved against this instance, so the call reaches the subclass
            // override. GetStream takes no arguments, so param stays null.
            nint voidPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStream_Public_Abstract_Virtual_New_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other pointer is wrapped
            // through the object pool.
            return voidPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(voidPtr);
        }

        public IAttachmentContent(nint pointer) : base(pointer)
        {
        }
    }
}
