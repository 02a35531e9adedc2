using UnityEngine.InputSystem;

public partial class InputActions : Il2CppSystem.Object {
	public partial interface IPlayerActions {
		/// <summary>
		/// Each handler receives the Input System callback context, whose phase (started, performed
		/// or canceled) tells a press from a hold or a release, so one method may run several times
		/// per physical press.
		/// </summary>
		void OnPingEmojiPad(InputAction.CallbackContext context);
		void OnEmojiKeyboard(InputAction.CallbackContext context);
		void OnPingKeyboard(InputAction.CallbackContext context);
		void OnPointMinimap(InputAction.CallbackContext context);
		void OnEscape(InputAction.CallbackContext context);
	}


	public partial interface IPlayerFuncActions {
		/// <summary>
		/// Implementers must define every method here, because generated action maps call each
		/// callback by name.
		/// </summary>
		void OnRun(InputAction.CallbackContext context);
		void OnInteract(InputAction.CallbackContext context);
		void OnSwapWeapon(InputAction.CallbackContext context);
		void OnUseItem(InputAction.CallbackContext context);
		void OnSkillBasicAttack(InputAction.CallbackContext context);
		void OnSkillBasicAttackPadStick(InputAction.CallbackContext context);
		void OnSkillOne(InputAction.CallbackContext context);
		void OnSkillTwo(InputAction.CallbackContext context);
		void OnSkillThree(InputAction.CallbackContext context);
		void OnSkillFour(InputAction.CallbackContext context);
		void OnSkillEquipment(InputAction.CallbackContext context);
		void OnSkillDash(InputAction.CallbackContext context);
	}
}
