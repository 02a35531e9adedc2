// Added for the build (not a file of the first commit): what the pieces of InputActions' callback interfaces
// IPlayerActions and IPlayerFuncActions call but no piece declares. InputActions.IPlayerFuncActions.cs holds their later handlers in
// interface form; in the wrapper form the other pieces use, each handler forwards to the native method as 17 and 19 do.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

public partial class InputActions
{
    /// <summary>Calls a callback handler on the native object's own implementation, the context passed unboxed.</summary>
    private static unsafe void InvokeCallback(Il2CppObjectBase target, IntPtr method, InputAction.CallbackContext context)
    {
        // The returned pointer is discarded; the call is here only so that a null target fails at
        // once, before the context is unboxed or anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IntPtr* args = stackalloc IntPtr[1];
        // The context is a value type, so the native invoke takes a pointer to its unboxed data,
        // not the boxed object itself.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The method pointer names the abstract interface slot, which has no body;
        // il2cpp_object_get_virtual_method maps it to the implementation on the target's runtime
        // class, so the target's own handler runs. The target is then also passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)args, out IntPtr exception);
        // A native exception thrown inside the handler surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public partial class IPlayerActions
    {
        /// <summary>
        /// Wraps an existing native object from its pointer; no native object is created.
        /// </summary>
        public IPlayerActions(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class IPlayerFuncActions
    {
        /// <summary>
        /// Each field holds the abstract interface method of one handler, resolved once in the
        /// static constructor below; InvokeCallback turns it into the implementing method on each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRun_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSwapWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillBasicAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillBasicAttackPadStick_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillOne_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillTwo_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillThree_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillFour_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSkillDash_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        static IPlayerFuncActions()
        {
            // The interface is looked up as a nested type of InputActions' native class, so that
            // class pointer must already be set when this runs.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActions>.NativeClassPtr, "IPlayerFuncActions");
            // Stored before the handlers are looked up, so every wrapper of this type resolves to
            // the same native class.
            Il2CppClassPointerStore<IPlayerFuncActions>.NativeClassPtr = classPtr;
            // Each of the twelve handlers is looked up with the same signature through Handler; a
            // name the native interface lacks leaves its field without a valid method.
            NativeMethodInfoPtr_OnRun_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnRun");
            NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnInteract");
            NativeMethodInfoPtr_OnSwapWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnSwapWeapon");
            NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnUseItem");
            NativeMethodInfoPtr_OnSkillBasicAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnSkillBasicAttack");
            NativeMethodInfoPtr_OnSkillBasicAttackPadStick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnSkillBasicAttackPadStick");
            NativeMethodInfoPtr_OnSkillOne_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnSkillOne");
            NativeMethodInfoPtr_OnSkillTwo_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnSkillTwo");
            NativeMethodInfoPtr_OnSkillThree_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnSkillThree");
            NativeMethodInfoPtr_OnSkillFour_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnSkillFour");
            NativeMethodInfoPtr_OnSkillEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnSkillEquipment");
            NativeMethodInfoPtr_OnSkillDash_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Handler(classPtr, "OnSkillDash");
        }

        /// <summary>
        /// Matches by name, a void return and one CallbackContext parameter; the nested type is
        /// written with "+" as the native type name uses it.
        /// </summary>
        private static IntPtr Handler(IntPtr classPtr, string name) =>
            IL2CPP.GetIl2CppMethod(classPtr, false, name, "System.Void", "UnityEngine.InputSystem.InputAction+CallbackContext");
    }
}
