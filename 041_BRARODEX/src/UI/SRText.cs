/*
 * Exposes a native IL2CPP runtime class as a managed subclass of Text, so managed code can call
 * into it. The static constructor runs before any member is used. It resolves the native class,
 * runs its initializer, and looks up handles for one field and four methods. Each method turns
 * this and any delegate argument into native pointers, calls il2cpp_runtime_invoke with the
 * matching handle, and rethrows any exception the native side reports. The LayoutDirty property
 * does not call a method. It reads and writes the delegate field directly in the native object's
 * memory.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.UI;

namespace BRARODEX.UI
{
    public class SRText : Text
    {
        
        /// <summary>
        /// Field handle for the native LayoutDirty delegate; the property uses it to find the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LayoutDirty;
        
        /// <summary>
        /// Handles for the native add and remove accessors of LayoutDirty, which subscribe and
        /// unsubscribe an Action&lt;SRText&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_LayoutDirty_Public_add_Void_Action_1_SRText_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_LayoutDirty_Public_rem_Void_Action_1_SRText_0;

        /// <summary>
        /// This handle names the base declaration; each call resolves it against the runtime type,
        /// so a native override is used if one exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SRText()
        {
            // The class is found by assembly, namespace and name, and its pointer is stored where
            // every other lookup and allocation reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SRText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.UI", "SRText");
            // Runs the native class initializer so the class is ready before any handle below is
            // resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SRText>.NativeClassPtr);
            NativeFieldInfoPtr_LayoutDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SRText>.NativeClassPtr, "LayoutDirty");
            // Methods are resolved by metadata token, so each token must match the loaded
            // assembly.
            NativeMethodInfoPtr_add_LayoutDirty_Public_add_Void_Action_1_SRText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SRText>.NativeClassPtr, 100663619);
            NativeMethodInfoPtr_remove_LayoutDirty_Public_rem_Void_Action_1_SRText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SRText>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SRText>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SRText>.NativeClassPtr, 100663622);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758552, XrefRangeEnd = 1758557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void add_LayoutDirty(Il2CppSystem.Action<SRText> value)
        {
            // The result is discarded; the call serves only to reject a wrapper with no native
            // object before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack needs no freeing; a null value becomes a zero
            // pointer.
            IntPtr* il2cpp_params = stackalloc IntPtr[1];
            *il2cpp_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // A native exception comes back through the out parameter instead of being thrown.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LayoutDirty_Public_add_Void_Action_1_SRText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_params, out var exception);
            // Turns a non-null native exception into a managed throw; when there is none, it
            // returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758557, XrefRangeEnd = 1758562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void remove_LayoutDirty(Il2CppSystem.Action<SRText> value)
        {
            // Mirrors add_LayoutDirty but invokes the remove accessor.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* il2cpp_params = stackalloc IntPtr[1];
            *il2cpp_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LayoutDirty_Public_rem_Void_Action_1_SRText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_params, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758562, XrefRangeEnd = 1758563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void SetLayoutDirty()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the virtual method on the object's actual class, then invokes it with no
            // arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1758563, XrefRangeEnd = 1758564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SRText() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SRText>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs the
            // native constructor on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public SRText(IntPtr pointer) : base(pointer)
        {
        }
    
        // Properties
        public unsafe Il2CppSystem.Action<SRText> LayoutDirty
        {
            get
            {
                // Field address is the object's base pointer plus the field's offset.
                var objectPointer = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutDirty));
                var value = *(IntPtr*) (void*) objectPointer;
                // A zero pointer reads as null; otherwise the object pool supplies a wrapper for
                // the native delegate.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<SRText>>(value);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutDirty)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
