/*
 * Exposes a native runtime object to managed code through a thin proxy that holds only a pointer
 * to it. Every method and property getter forwards to a native method handle through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The two field
 * properties read and write native memory directly at offsets looked up by field handle. The
 * static constructor resolves the class and every handle once, and the CLR runs it before any
 * member can use them.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace BRARODEX.UI
{
    /// <summary>
    /// The proxy holds no managed state of its own, so every member reads from or calls into the
    /// native object behind the pointer held by the base class.
    /// </summary>
    public class InheritColour : SRMonoBehaviour
    {
        /// <summary>
        /// Calls the native getter with no argument array because it takes no parameters; a zero
        /// result pointer becomes null, and anything else is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe UnityEngine.UI.Graphic Graphic
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758295, XrefRangeEnd = 1758303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call only makes the getter throw before
                // invoking anything when the proxy has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native call reports a thrown exception through exc rather than by unwinding,
                // so exc must be checked before ptr is trusted.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graphic_Private_get_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero exc is raised here as a managed exception, so ptr is never wrapped
                // after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var gchandle = ptr;
                UnityEngine.UI.Graphic unityEngine_UI_Graphic_2 = (gchandle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(gchandle);
                return unityEngine_UI_Graphic_2;
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1758317, RefRangeEnd = 1758319, XrefRangeStart = 1758303, XrefRangeEnd = 1758317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method returns nothing, so ptr is ignored and only the exception check
            // matters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758319, XrefRangeEnd = 1758320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(509)]
        [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InheritColour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InheritColour>.NativeClassPtr))
        {
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// must already be initialised.
        /// </summary>
        public InheritColour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field directly rather than through a method: the address is the object pointer
        /// plus the field offset, so with an offset of 24 the reference is read from 24 bytes past
        /// the object start.
        /// </summary>
        public unsafe UnityEngine.UI.Graphic _graphic
        {
            get
            {
                IntPtr at = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphic));
                var gchandle = *(IntPtr*)at;
                UnityEngine.UI.Graphic unityEngine_UI_Graphic_2 = (gchandle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(gchandle);
                return unityEngine_UI_Graphic_2;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the native garbage collector track the
                // new reference; a null value is converted to a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same offset-based read and barrier-guarded write as _graphic, but for the field
        /// resolved through NativeFieldInfoPtr_From.
        /// </summary>
        public unsafe UnityEngine.UI.Graphic From
        {
            get
            {
                IntPtr at = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From));
                var gchandle = *(IntPtr*)at;
                UnityEngine.UI.Graphic unityEngine_UI_Graphic_2 = (gchandle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(gchandle);
                return unityEngine_UI_Graphic_2;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static InheritColour()
        {
            // The class pointer must be resolved first, because class initialisation and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<InheritColour>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.UI", "InheritColour");
            // Runs the native class initialisation before any handle is used, so native static
            // state is ready when the first member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InheritColour>.NativeClassPtr);
            NativeFieldInfoPtr__graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InheritColour>.NativeClassPtr, "_graphic");
            NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InheritColour>.NativeClassPtr, "From");
            // Methods are looked up by metadata token instead of by name, so each handle is tied
            // to one exact native method definition.
            NativeMethodInfoPtr_get_Graphic_Private_get_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InheritColour>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InheritColour>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InheritColour>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InheritColour>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InheritColour>.NativeClassPtr, 100663565);
        }

        /// <summary>
        /// Field handles are set once in the static constructor; the properties pass them to
        /// il2cpp_field_get_offset on every access instead of caching the offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__graphic;

        private static readonly IntPtr NativeFieldInfoPtr_From;

        /// <summary>
        /// Method handles are also set only in the static constructor, and each one is passed to
        /// il2cpp_runtime_invoke by its matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Graphic_Private_get_Graphic_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
