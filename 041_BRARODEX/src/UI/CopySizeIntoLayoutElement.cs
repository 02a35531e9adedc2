/*
 * Exposes a native Unity layout component to managed code through Il2CppInterop, letting callers
 * read and write its fields and call its layout getters. The static constructor runs first. It
 * resolves the native class, initializes it, and caches one handle per field and method. Every
 * accessor depends on those cached handles. Field properties read or write raw memory at the
 * object's base pointer plus the field offset. Layout getters dispatch virtually into native code,
 * rethrow any native exception, and unbox the result. The parameterless constructor allocates and
 * constructs a new native object, while the pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BRARODEX.UI
{
    /// <summary>
    /// The wrapper holds no state of its own; every value lives in the native object behind the
    /// base class's pointer, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class CopySizeIntoLayoutElement : UnityEngine.UI.LayoutElement
    {
        /// <summary>
        /// Resolves the getter with il2cpp_object_get_virtual_method on the object's own class, so
        /// a further native override is called rather than this class's entry; the value is
        /// computed entirely in native code.
        /// </summary>
        public override unsafe float preferredWidth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758164, XrefRangeEnd = 1758172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call only checks that a native object is
                // present before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // The argument list is null because the getter takes no parameters, and ptr
                // receives the native exception object if one is thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the float boxed, and unboxing yields a pointer to its
                // payload, which is read directly.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Handle resolved by name in the static constructor; il2cpp_field_get_offset turns it into
        /// the byte offset of CopySource inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CopySource;

        // Properties
        public unsafe RectTransform CopySource
        {
            get
            {
                // With the object at 0x1000 and a field offset of 0x20, this addresses 0x1020,
                // where the native reference is stored.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySizeIntoLayoutElement.NativeFieldInfoPtr_CopySource));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Il2CppObjectPool supplies the managed RectTransform wrapper for the stored
                // native pointer.
                return Il2CppObjectPool.Get<RectTransform>(objectPtr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier so the native
                // garbage collector records it, unlike the plain stores used for the float and
                // bool fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CopySizeIntoLayoutElement.NativeFieldInfoPtr_CopySource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PaddingHeight, PaddingWidth, SetPreferredSize and SetMinimumSize handles are
        /// resolved by name, and the properties below read and write them in place at their
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PaddingHeight;

        private static readonly IntPtr NativeFieldInfoPtr_PaddingWidth;

        private static readonly IntPtr NativeFieldInfoPtr_SetPreferredSize;

        private static readonly IntPtr NativeFieldInfoPtr_SetMinimumSize;

        /// <summary>
        /// The method handles are resolved by metadata token in the static constructor, and each
        /// layout getter passes its own handle to il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_get_Int32_0;

        /// <summary>
        /// The native constructor handle is invoked directly, not through virtual lookup, by the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// PaddingHeight is a plain float in native memory, so reads and writes go straight to its
        /// address without a write barrier.
        /// </summary>
        public unsafe float PaddingHeight
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySizeIntoLayoutElement.NativeFieldInfoPtr_PaddingHeight));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySizeIntoLayoutElement.NativeFieldInfoPtr_PaddingHeight)) = value;
            }
        }

        /// <summary>
        /// PaddingWidth uses the same in-place float access as PaddingHeight, just at its own
        /// offset.
        /// </summary>
        public unsafe float PaddingWidth
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySizeIntoLayoutElement.NativeFieldInfoPtr_PaddingWidth));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySizeIntoLayoutElement.NativeFieldInfoPtr_PaddingWidth)) = value;
            }
        }

        /// <summary>
        /// SetPreferredSize is read and written as a single byte, the size of a C# bool, at its
        /// field offset.
        /// </summary>
        public unsafe bool SetPreferredSize
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySizeIntoLayoutElement.NativeFieldInfoPtr_SetPreferredSize));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySizeIntoLayoutElement.NativeFieldInfoPtr_SetPreferredSize)) = value;
            }
        }

        /// <summary>
        /// SetMinimumSize uses the same one-byte access as SetPreferredSize, at its own offset.
        /// </summary>
        public unsafe bool SetMinimumSize
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySizeIntoLayoutElement.NativeFieldInfoPtr_SetMinimumSize));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CopySizeIntoLayoutElement.NativeFieldInfoPtr_SetMinimumSize)) = value;
            }
        }

        /// <summary>
        /// preferredHeight follows the same invoke, exception-check and unbox steps as
        /// preferredWidth, using its own method handle.
        /// </summary>
        public override unsafe float preferredHeight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758172, XrefRangeEnd = 1758180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// minWidth uses the same virtual dispatch pattern, and its result is produced in native
        /// code.
        /// </summary>
        public override unsafe float minWidth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758180, XrefRangeEnd = 1758188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_minWidth_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// minHeight uses the same virtual dispatch pattern, with its float unboxed from the native
        /// result.
        /// </summary>
        public override unsafe float minHeight
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758188, XrefRangeEnd = 1758196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_minHeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// layoutPriority has the same shape as the float getters, but the boxed result is read as
        /// an int.
        /// </summary>
        public override unsafe int layoutPriority
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 292297, RefRangeEnd = 292299, XrefRangeStart = 292297, XrefRangeEnd = 292299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Constructors
        static CopySizeIntoLayoutElement()
        {
            // The class pointer has to be stored first, because the initialization call and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.UI", "CopySizeIntoLayoutElement");
            // Runs the native class initializer so the class's static state is ready before any
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr);
            // Fields are located by their native names, and each handle is stored in a static that
            // the properties read on every access.
            CopySizeIntoLayoutElement.NativeFieldInfoPtr_CopySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, "CopySource");
            CopySizeIntoLayoutElement.NativeFieldInfoPtr_PaddingHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, "PaddingHeight");
            CopySizeIntoLayoutElement.NativeFieldInfoPtr_PaddingWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, "PaddingWidth");
            CopySizeIntoLayoutElement.NativeFieldInfoPtr_SetPreferredSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, "SetPreferredSize");
            CopySizeIntoLayoutElement.NativeFieldInfoPtr_SetMinimumSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, "SetMinimumSize");
            // Methods are located by metadata token rather than by name, one token for each getter
            // and one for the constructor.
            CopySizeIntoLayoutElement.NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, 100663537);
            CopySizeIntoLayoutElement.NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, 100663538);
            CopySizeIntoLayoutElement.NativeMethodInfoPtr_get_minWidth_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, 100663539);
            CopySizeIntoLayoutElement.NativeMethodInfoPtr_get_minHeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, 100663540);
            CopySizeIntoLayoutElement.NativeMethodInfoPtr_get_layoutPriority_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, 100663541);
            CopySizeIntoLayoutElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr, 100663542);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CopySizeIntoLayoutElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopySizeIntoLayoutElement>.NativeClassPtr))
        {
            IntPtr ptr = default;
            // The constructor handle is invoked directly on the new object, and its void result is
            // ignored; only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(CopySizeIntoLayoutElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor, so
        /// its current field values are kept.
        /// </summary>
        public CopySizeIntoLayoutElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
