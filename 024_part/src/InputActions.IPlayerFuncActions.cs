/*
 * Nested player-input classes send Unity Input System action callbacks on through InvokeCallback,
 * with one virtual method per action. Each method passes three things: the receiving instance, a
 * NativeMethodInfoPtr_ field named after that same action, and the CallbackContext exactly as
 * received. No method reads, changes or stores any state of its own.
 */
using UnityEngine.InputSystem;

public partial class InputActions : Il2CppSystem.Object {
	public partial class IPlayerActions {
		/// <summary>
		/// Being virtual, a subclass can override this to handle the action itself; the base body
		/// only forwards it.
		/// </summary>
		public virtual void OnPingEmojiPad(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnPingEmojiPad_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnEmojiKeyboard(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnEmojiKeyboard_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnPingKeyboard(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnPingKeyboard_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnPointMinimap(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnPointMinimap_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		/// <summary>
		/// To add an action here, write a method plus a matching NativeMethodInfoPtr_ field whose
		/// name repeats the method name and signature.
		/// </summary>
		public virtual void OnEscape(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnEscape_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
	}


	public partial class IPlayerFuncActions {
		/// <summary>
		/// IPlayerFuncActions follows the same one-line forwarding shape. CallbackContext is a
		/// struct passed by value, so the method forwards whatever the Input System supplied for
		/// this callback.
		/// </summary>
		public virtual void OnRun(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnRun_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnInteract(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnSwapWeapon(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnSwapWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnUseItem(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnSkillBasicAttack(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnSkillBasicAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		/// <summary>
		/// This is its own method with its own pointer field, separate from OnSkillBasicAttack, so
		/// the two callbacks reach different targets.
		/// </summary>
		public virtual void OnSkillBasicAttackPadStick(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnSkillBasicAttackPadStick_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnSkillOne(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnSkillOne_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnSkillTwo(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnSkillTwo_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnSkillThree(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnSkillThree_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		public virtual void OnSkillFour(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnSkillFour_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
		/// <summary>
		/// Each method must pass its own pointer field; reusing another method's field would send
		/// this action's context to that other target.
		/// </summary>
		public virtual void OnSkillEquipment(InputAction.CallbackContext context) => InvokeCallback(this, NativeMethodInfoPtr_OnSkillEquipment_Public_Abstract_Virtual_New_Void_CallbackContext_0, context);
	}
}
