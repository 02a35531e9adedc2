/*
 * Exposes gamepad UI input actions from a native IL2CPP type to managed code by calling that
 * type's native methods. The static constructor resolves the native class first. It then looks up
 * the native methods, so every other member relies on it having run. The constructor creates a
 * native instance bound to an InputActions wrapper. Each action property routes through
 * InvokeActionGetter, which calls a native getter on this instance's unboxed data and wraps the
 * returned native pointer as a managed InputAction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

// ReSharper disable once CheckNamespace
public partial class InputActions : Il2CppSystem.Object
{
    public sealed partial class UiPadActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Caches the native class, field and method pointers once per process, before any instance
        /// or property is used.
        /// </summary>
        static UiPadActions()
        {
            // This must come first, because MethodByToken reads NativeClassPtr; if the lines were
            // reordered, every lookup would use an unset class pointer.
            Il2CppClassPointerStore<UiPadActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "UiPadActions");
            // Runs the native class initializer so static state on the native side is ready before
            // any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiPadActions>.NativeClassPtr);
            NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiPadActions>.NativeClassPtr, "m_Wrapper");
            // Each method is found by its token number within this class, so the tokens must match
            // the native class being resolved.
            NativeMethodInfoPtr__ctor_Public_Void_InputActions_0 = MethodByToken(100663458);
            NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0 = MethodByToken(100663459);
            NativeMethodInfoPtr_get_QuickSubmit_Public_get_InputAction_0 = MethodByToken(100663460);
            NativeMethodInfoPtr_get_MovePanel_Public_get_InputAction_0 = MethodByToken(100663461);
            NativeMethodInfoPtr_get_ScrollRect_Public_get_InputAction_0 = MethodByToken(100663462);
            NativeMethodInfoPtr_get_MoveScroll_Public_get_InputAction_0 = MethodByToken(100663463);
            NativeMethodInfoPtr_get_TabLeft_Public_get_InputAction_0 = MethodByToken(100663464);
            NativeMethodInfoPtr_get_TabRight_Public_get_InputAction_0 = MethodByToken(100663465);
            NativeMethodInfoPtr_get_OptionLeft_Public_get_InputAction_0 = MethodByToken(100663466);
            NativeMethodInfoPtr_get_OptionRight_Public_get_InputAction_0 = MethodByToken(100663467);
            NativeMethodInfoPtr_get_DragAndDrop_Public_get_InputAction_0 = MethodByToken(100663468);
            NativeMethodInfoPtr_get_DropGoods_Public_get_InputAction_0 = MethodByToken(100663469);
            NativeMethodInfoPtr_get_InsertGoods_Public_get_InputAction_0 = MethodByToken(100663470);
            NativeMethodInfoPtr_get_Restore_Public_get_InputAction_0 = MethodByToken(100663471);
            NativeMethodInfoPtr_get_Delete_Public_get_InputAction_0 = MethodByToken(100663472);
            NativeMethodInfoPtr_get_MuteToggle_Public_get_InputAction_0 = MethodByToken(100663473);
            NativeMethodInfoPtr_get_IncreaseQuantityLarge_Public_get_InputAction_0 = MethodByToken(100663474);
            NativeMethodInfoPtr_get_DecreaseQuantityLarge_Public_get_InputAction_0 = MethodByToken(100663475);
            NativeMethodInfoPtr_Get_Public_InputActionMap_0 = MethodByToken(100663476);
            NativeMethodInfoPtr_Enable_Public_Void_0 = MethodByToken(100663477);
            NativeMethodInfoPtr_Disable_Public_Void_0 = MethodByToken(100663478);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = MethodByToken(100663479);
            NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_UiPadActions_0 = MethodByToken(100663480);
            NativeMethodInfoPtr_AddCallbacks_Public_Void_IUiPadActions_0 = MethodByToken(100663481);
            NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IUiPadActions_0 = MethodByToken(100663482);
            NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUiPadActions_0 = MethodByToken(100663483);
            NativeMethodInfoPtr_SetCallbacks_Public_Void_IUiPadActions_0 = MethodByToken(100663484);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// constructor on it with the given wrapper. A native exception is rethrown as a managed
        /// one.
        /// </summary>
        public unsafe UiPadActions(InputActions wrapper)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiPadActions>.NativeClassPtr))
        {
            // The native constructor takes one argument, so a one-slot stack buffer holds the
            // wrapper's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // The type is a value type, so the native method needs a pointer to the unboxed data
            // rather than to the boxed object.
            IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputActions_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each property makes a fresh native call on every read; nothing is cached on the managed
        /// side.
        /// </summary>
        public UnityEngine.InputSystem.InputAction Submit => InvokeActionGetter(NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction QuickSubmit => InvokeActionGetter(NativeMethodInfoPtr_get_QuickSubmit_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction MovePanel => InvokeActionGetter(NativeMethodInfoPtr_get_MovePanel_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction ScrollRect => InvokeActionGetter(NativeMethodInfoPtr_get_ScrollRect_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction MoveScroll => InvokeActionGetter(NativeMethodInfoPtr_get_MoveScroll_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction TabLeft => InvokeActionGetter(NativeMethodInfoPtr_get_TabLeft_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction TabRight => InvokeActionGetter(NativeMethodInfoPtr_get_TabRight_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction OptionLeft => InvokeActionGetter(NativeMethodInfoPtr_get_OptionLeft_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction OptionRight => InvokeActionGetter(NativeMethodInfoPtr_get_OptionRight_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction DragAndDrop => InvokeActionGetter(NativeMethodInfoPtr_get_DragAndDrop_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction DropGoods => InvokeActionGetter(NativeMethodInfoPtr_get_DropGoods_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction InsertGoods => InvokeActionGetter(NativeMethodInfoPtr_get_InsertGoods_Public_get_InputAction_0);
        public UnityEngine.InputSystem.InputAction Restore => InvokeActionGetter(NativeMethodInfoPtr_get_Restore_Public_get_InputAction_0);

        private static IntPtr MethodByToken(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiPadActions>.NativeClassPtr, token);
        }

        /// <summary>
        /// Shared path for all parameterless action getters. It unboxes this instance, invokes the
        /// given method pointer with no arguments, and surfaces any native exception before using
        /// the result.
        /// </summary>
        private unsafe UnityEngine.InputSystem.InputAction InvokeActionGetter(IntPtr method)
        {
            IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, which maps to a managed null;
            // any other pointer is handed to the object pool to obtain a managed InputAction.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(result);
        }
    }
}
