/*
 * Exposes the IL2CPP runtime class ViewHierarchyAttachment as a managed proxy. The static
 * constructor resolves the native class and its constructor method once. The public constructor
 * then allocates a native object and runs that native constructor with the given content.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Sentry
{
    public class ViewHierarchyAttachment : Attachment
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAttachmentContent_0;

        /// <summary>
        /// The class pointer is stored and initialized first because the method lookup below reads
        /// it.
        /// </summary>
        static ViewHierarchyAttachment() {
            Il2CppClassPointerStore<ViewHierarchyAttachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ViewHierarchyAttachment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewHierarchyAttachment>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_IAttachmentContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewHierarchyAttachment>.NativeClassPtr, 100664959);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 754101, RefRangeEnd = 754102, XrefRangeStart = 754096, XrefRangeEnd = 754101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ViewHierarchyAttachment(IAttachmentContent content) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewHierarchyAttachment>.NativeClassPtr))
        {
            // One-slot argument array holding the native pointer of content; a non-null content
            // that is not an Il2CppObjectBase makes the cast throw.
            var arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)content);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAttachmentContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            // Rethrows any native exception reported through exc as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ViewHierarchyAttachment(IntPtr pointer) : base(pointer)
        {
        }
    }
}
