/*
 * Exposes a native UI style object to managed code, so its four colors and its sprite can be read
 * and written and its native copy methods can be called. The static constructor resolves the
 * native class and every field and method handle once. Each property adds the field's offset to
 * the object's native address, and each method passes that address to il2cpp_runtime_invoke. No
 * state is kept on the managed side, so every read and write goes straight to native memory.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace BRARODEX.UI
{
    [Serializable]
    public class Style : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Each property turns its
        /// handle into a byte offset again on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ActiveColor;

        private static readonly nint NativeFieldInfoPtr_DisabledColor;

        private static readonly nint NativeFieldInfoPtr_HoverColor;

        private static readonly nint NativeFieldInfoPtr_Image;

        private static readonly nint NativeFieldInfoPtr_NormalColor;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed
        /// unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Style_0;

        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_Style_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Style()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.UI", "Style");
            // Runs the native class initializer so native static state is ready before any
            // instance is created or touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr);
            Style.NativeFieldInfoPtr_ActiveColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr, "ActiveColor");
            Style.NativeFieldInfoPtr_DisabledColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr, "DisabledColor");
            Style.NativeFieldInfoPtr_HoverColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr, "HoverColor");
            Style.NativeFieldInfoPtr_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr, "Image");
            Style.NativeFieldInfoPtr_NormalColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr, "NormalColor");
            Style.NativeMethodInfoPtr_Copy_Public_Style_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr, 100663639);
            Style.NativeMethodInfoPtr_CopyFrom_Public_Void_Style_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr, 100663640);
            Style.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr, 100663641);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758770, XrefRangeEnd = 1758775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Style Copy()
        {
            // Throws on a null wrapper before any native work is done; the pointer is fetched
            // again for the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The native method takes no parameters, so a null argument array is passed.
            void** args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Style.NativeMethodInfoPtr_Copy_Public_Style_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // Turns a native exception into a managed throw before the result pointer is read, so
            // a failed copy never yields a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr stylePtr = resultPtr;
            Style result;
            // A zero pointer means the native copy returned null; otherwise the object pool
            // supplies a managed Style for that address.
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Style>(stylePtr);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758775, XrefRangeEnd = 1758776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CopyFrom(Style style)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A single stack slot holds the one argument, passed as an object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(style);
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Style.NativeMethodInfoPtr_CopyFrom_Public_Void_Style_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// il2cpp_object_new only allocates, and the chained pointer constructor only records the
        /// address. The invoke in the body is what runs the native constructor on the new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758776, XrefRangeEnd = 1758777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Style() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Style>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Style.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it and without running the native
        /// constructor; the object pool builds wrappers for returned pointers this way.
        /// </summary>
        public Style(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Color is a value type, so the getter copies the struct straight out of the field and the
        /// setter overwrites it in place with no write barrier. For example, an object at 0x1000
        /// with field offset 0x18 is read and written at 0x1018.
        /// </summary>
        public unsafe UnityEngine.Color ActiveColor
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Style.NativeFieldInfoPtr_ActiveColor));
                return *(UnityEngine.Color*)((void*)fieldPtr);
            }
            set
            {
                *(UnityEngine.Color*)((void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Style.NativeFieldInfoPtr_ActiveColor)))) = value;
            }
        }

        /// <summary>
        /// Same direct struct access as ActiveColor, using the DisabledColor handle.
        /// </summary>
        public unsafe UnityEngine.Color DisabledColor
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Style.NativeFieldInfoPtr_DisabledColor));
                return *(UnityEngine.Color*)((void*)fieldPtr);
            }
            set
            {
                *(UnityEngine.Color*)((void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Style.NativeFieldInfoPtr_DisabledColor)))) = value;
            }
        }

        /// <summary>
        /// Same direct struct access as ActiveColor, using the HoverColor handle.
        /// </summary>
        public unsafe UnityEngine.Color HoverColor
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Style.NativeFieldInfoPtr_HoverColor));
                return *(UnityEngine.Color*)((void*)fieldPtr);
            }
            set
            {
                *(UnityEngine.Color*)((void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Style.NativeFieldInfoPtr_HoverColor)))) = value;
            }
        }

        /// <summary>
        /// The field holds an object pointer. A stored zero reads back as null; otherwise the
        /// object pool wraps the pointer as a Sprite.
        /// </summary>
        public unsafe UnityEngine.Sprite Image
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Style.NativeFieldInfoPtr_Image));
                IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                UnityEngine.Sprite result;
                if (valuePtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector records
                // it. A null value converts to a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Style.NativeFieldInfoPtr_Image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct struct access as ActiveColor, using the NormalColor handle.
        /// </summary>
        public unsafe UnityEngine.Color NormalColor
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Style.NativeFieldInfoPtr_NormalColor));
                return *(UnityEngine.Color*)((void*)fieldPtr);
            }
            set
            {
                *(UnityEngine.Color*)((void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Style.NativeFieldInfoPtr_NormalColor)))) = value;
            }
        }
    }
}
