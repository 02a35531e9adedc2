/*
 * Exposes a native style component to managed code. It looks up styles by string key, forwards the
 * component's enable, disable and per-frame callbacks, and reads and writes the two style sheet
 * references the component holds. The static constructor resolves the native class, two field
 * handles and seven method handles. Every method then invokes its native body with this object's
 * pointer, and every property reads or writes native memory at the field's offset. The wrapper
 * keeps no managed state, so only native code decides how the two sheet fields relate.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace BRARODEX.UI
{
    /// <summary>
    /// Managed wrapper over the native BRARODEX.UI.StyleRoot component. Every member forwards to the
    /// native object through field offsets or method pointers resolved once in the static
    /// constructor.
    /// </summary>
    public sealed class StyleRoot : SRMonoBehaviour
    {
        /// <summary>
        /// These are two separate native slots of type StyleSheet. Nothing in this wrapper copies
        /// one into the other, so setting StyleSheet leaves _activeStyleSheet unchanged unless
        /// native code changes it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__activeStyleSheet;

        private static readonly nint NativeFieldInfoPtr_StyleSheet;

        /// <summary>
        /// Handles for private native methods are still usable here, because il2cpp_runtime_invoke
        /// calls a method handle regardless of its access level.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetStyle_Public_Style_String_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnStyleSheetChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetDirty_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StyleRoot()
        {
            // As in the other wrappers, the class pointer is stored before any field or method
            // lookup, because those lookups read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.UI", "StyleRoot");
            // Native static state must be initialized before the first instance is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr);
            StyleRoot.NativeFieldInfoPtr__activeStyleSheet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr, "_activeStyleSheet");
            StyleRoot.NativeFieldInfoPtr_StyleSheet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr, "StyleSheet");
            StyleRoot.NativeMethodInfoPtr_GetStyle_Public_Style_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr, 100663632);
            StyleRoot.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr, 100663633);
            StyleRoot.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr, 100663634);
            StyleRoot.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr, 100663635);
            StyleRoot.NativeMethodInfoPtr_OnStyleSheetChanged_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr, 100663636);
            StyleRoot.NativeMethodInfoPtr_SetDirty_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr, 100663637);
            StyleRoot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr, 100663638);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758737, XrefRangeEnd = 1758748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Style GetStyle(string key)
        {
            // Throws on a null wrapper before the key string is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The key is copied into a native string. A null key is passed as a zero pointer, and
            // the native lookup decides how to treat it or an unknown key.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StyleRoot.NativeMethodInfoPtr_GetStyle_Public_Style_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // A native exception surfaces here as a managed throw, before any result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr stylePtr = resultPtr;
            Style result;
            // A zero result becomes null, so callers must handle a missing style. A nonzero result
            // is wrapped through the object pool, which can return the same wrapper for the same
            // native Style.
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

        /// <summary>
        /// Unity sends this message to the native component itself. Calling this wrapper runs the
        /// native body an additional time, and nothing here guards against repeats.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758748, XrefRangeEnd = 1758757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StyleRoot.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Like OnEnable, this runs the native body directly, outside Unity's own call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758757, XrefRangeEnd = 1758761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StyleRoot.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calling this runs one extra native update on top of Unity's per-frame call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758761, XrefRangeEnd = 1758769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StyleRoot.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is in the native body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnStyleSheetChanged()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StyleRoot.NativeMethodInfoPtr_OnStyleSheetChanged_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Only forwards to the native method; any state it changes lives in native memory, not in
        /// this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758769, XrefRangeEnd = 1758770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetDirty()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StyleRoot.NativeMethodInfoPtr_SetDirty_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a fresh native StyleRoot and runs its native constructor on it. Nothing on
        /// this path attaches the object to a GameObject.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StyleRoot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleRoot>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StyleRoot.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native StyleRoot, such as one the object pool hands out, without
        /// running any native constructor.
        /// </summary>
        public StyleRoot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the raw pointer at the field's offset. Zero becomes null; otherwise the pointer is
        /// wrapped as a StyleSheet.
        /// </summary>
        public unsafe StyleSheet _activeStyleSheet
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StyleRoot.NativeFieldInfoPtr__activeStyleSheet));
                IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                StyleSheet result;
                if (valuePtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StyleSheet>(valuePtr);
                }
                return result;
            }
            set
            {
                // Stores through the GC write barrier so the collector sees the new reference. A
                // null value writes a zero pointer.
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StyleRoot.NativeFieldInfoPtr__activeStyleSheet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-read and write-barrier pattern as _activeStyleSheet, but against
        /// its own field handle.
        /// </summary>
        public unsafe StyleSheet StyleSheet
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StyleRoot.NativeFieldInfoPtr_StyleSheet));
                IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
                StyleSheet result;
                if (valuePtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StyleSheet>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StyleRoot.NativeFieldInfoPtr_StyleSheet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
