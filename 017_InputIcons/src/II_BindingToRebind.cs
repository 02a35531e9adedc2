/*
 * Exposes an InputIcons runtime object that lives in the IL2CPP heap as a managed proxy. The
 * static constructor looks up the native class, its field handles and its method handles once,
 * before any member runs. Each property then reads or writes the field in place, at its offset
 * from the native object's address. Clone and the parameterless constructor call into the runtime
 * through il2cpp_runtime_invoke, turning any native exception into a managed one. Instances share
 * no state beyond the static handles, so every read or write goes straight to the native object.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using System;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.EventSystems;

namespace InputIcons
{
    [Serializable]
    public unsafe class II_BindingToRebind : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; the properties turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_useBindingIndex;
        private static readonly IntPtr NativeFieldInfoPtr_displayOrder;
        private static readonly IntPtr NativeFieldInfoPtr_compositeType;
        private static readonly IntPtr NativeFieldInfoPtr_bindingType;
        private static readonly IntPtr NativeFieldInfoPtr_bindingIDInAvailableList;
        private static readonly IntPtr NativeFieldInfoPtr_keyboardBindingIndex;
        private static readonly IntPtr NativeFieldInfoPtr_gamepadBindingIndex;
        /// <summary>
        /// Method handles looked up by metadata token rather than by name, so they are bound to the
        /// exact native methods of the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBindingIndex_Public_Int32_InputAction_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_II_BindingToRebind_II_BindingToRebind_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any member, so every handle below is set before a
        /// property or method needs it.
        /// </summary>
        static II_BindingToRebind() 
        { 
                // Registers the native class pointer for this type, which the constructor and the
                // object pool later use to allocate and wrap objects.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("InputIcons.dll", "InputIcons", "II_BindingToRebind");
                // Runs the native class's static initialisation before any field or method handle
                // is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr);
                                                                  // Each lookup here has to name a field that exists
                                                                  // on the native class, or the matching property
                                                                  // reads from an invalid handle.
                                                                  NativeFieldInfoPtr_useBindingIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr, "useBindingIndex");
                                                                  NativeFieldInfoPtr_displayOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr, "displayOrder");
                                                                  NativeFieldInfoPtr_compositeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr, "compositeType");
                                                                  NativeFieldInfoPtr_bindingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr, "bindingType");
                                                                  NativeFieldInfoPtr_bindingIDInAvailableList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr, "bindingIDInAvailableList");
                                                                  NativeFieldInfoPtr_keyboardBindingIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr, "keyboardBindingIndex");
                                                                  NativeFieldInfoPtr_gamepadBindingIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr, "gamepadBindingIndex");
                                                      // These three tokens must match the loaded assembly;
                                                      // the handles are passed unchanged to
                                                      // il2cpp_runtime_invoke.
                                                      NativeMethodInfoPtr_GetBindingIndex_Public_Int32_InputAction_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr, 100663925);
                                                      NativeMethodInfoPtr_Clone_Public_Static_II_BindingToRebind_II_BindingToRebind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr, 100663926);
                                                      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr, 100663927);
        
        }
        
        /// <summary>
        /// Clones a native object by calling the native static Clone and wrapping whatever pointer
        /// it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609458, XrefRangeEnd = 1609462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static II_BindingToRebind Clone(II_BindingToRebind original)
        {
            // Receives the native exception pointer, if one is thrown; it stays zero on success.
            IntPtr ptr = default(IntPtr);
            // The argument array holds a single slot, the native pointer of the object to copy.
            IntPtr* native_method_ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(original) };
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr native_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Static_II_BindingToRebind_II_BindingToRebind_0, IntPtr.Zero, (void**)native_method_ptr, out ptr);
            // Checked before the result is used, so a native failure surfaces as a managed
            // exception and no half-built wrapper is returned.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null; any other pointer is mapped back to a managed wrapper
            // through the object pool.
            return (native_ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<II_BindingToRebind>(native_);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// constructor on it, so field values start from the native defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public II_BindingToRebind() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<II_BindingToRebind>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // Passed as a null argument array because the native constructor takes no parameters.
            IntPtr* native_method_ptr = null;
            // Without this call the native object would exist with its memory allocated but its
            // constructor never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_ptr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr); ;
        }
        
        /// <summary>
        /// Wraps an existing native object. It allocates nothing and runs no native constructor, so
        /// it is the form used when a native pointer is already at hand.
        /// </summary>
        public II_BindingToRebind(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Every property follows the same pattern: the object's native address plus the field
        /// offset gives the field's address. For example, an object at address A with a field
        /// offset of 16 has that field at A+16.
        /// </summary>
        public bool useBindingIndex
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull requires this proxy to wrap a native object before
                // any offset is added.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBindingIndex);
                // Reads one byte-sized bool straight from native memory with no copy kept, so
                // later native changes show up on the next read.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBindingIndex)) = value;
            }
        }
        /// <summary>
        /// Read and written as a 32-bit integer at its native offset.
        /// </summary>
        public int displayOrder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayOrder);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayOrder)) = value;
            }
        }
        /// <summary>
        /// The enum is read by reinterpreting the field's bytes, so the managed enum must share the
        /// native field's underlying size.
        /// </summary>
        public InputIconsUtility.CompositeType compositeType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compositeType);
                return *(InputIconsUtility.CompositeType*)ptr;
            }
            set
            {
                *(InputIconsUtility.CompositeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compositeType)) = value;
            }
        }
        /// <summary>
        /// Read and written in the same way as compositeType, directly as the enum's underlying
        /// value.
        /// </summary>
        public InputIconsUtility.BindingType bindingType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingType);
                return *(InputIconsUtility.BindingType*)ptr;
            }
            set
            {
                *(InputIconsUtility.BindingType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingType)) = value;
            }
        }
        /// <summary>
        /// A plain 32-bit integer field; the proxy does no range check on the values it writes.
        /// </summary>
        public int bindingIDInAvailableList
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingIDInAvailableList);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingIDInAvailableList)) = value;
            }
        }
        /// <summary>
        /// A 32-bit integer stored at its own field offset and read in place, with no bounds
        /// checking.
        /// </summary>
        public int keyboardBindingIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardBindingIndex);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardBindingIndex)) = value;
            }
        }
        /// <summary>
        /// Read in place, like keyboardBindingIndex; the two fields are stored and accessed
        /// independently.
        /// </summary>
        public int gamepadBindingIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadBindingIndex);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadBindingIndex)) = value;
            }
        }
    }
}
