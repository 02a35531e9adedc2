using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// CharacterModel's members that GameCameraController calls and no copy holds (wrapper style): the transform
/// the player controls and the position / stress-state subjects, native getters looked up by name.
/// </summary>
public partial class CharacterModel
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ControlledTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterModel"), false, "get_ControlledTransform", "UnityEngine.Transform");
	private static readonly IntPtr NativeMethodInfoPtr_get_PositionChanged_Public_get_Subject_1_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterModel"), false, "get_PositionChanged", "UniRx.Subject<UnityEngine.Vector3>");
	private static readonly IntPtr NativeMethodInfoPtr_get_OnStateChanged_Public_get_Subject_1_EStressState_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterModel"), false, "get_OnStateChanged", "UniRx.Subject<GameCommon.Enum.EStressState>");

	private unsafe IntPtr InvokeGetter(IntPtr method)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	public UnityEngine.Transform ControlledTransform => Il2CppObjectPool.Get<UnityEngine.Transform>(InvokeGetter(NativeMethodInfoPtr_get_ControlledTransform_Public_get_Transform_0));

	public UniRx.Subject<UnityEngine.Vector3> PositionChanged => Il2CppObjectPool.Get<UniRx.Subject<UnityEngine.Vector3>>(InvokeGetter(NativeMethodInfoPtr_get_PositionChanged_Public_get_Subject_1_Vector3_0));

	public UniRx.Subject<GameCommon.Enum.EStressState> OnStateChanged => Il2CppObjectPool.Get<UniRx.Subject<GameCommon.Enum.EStressState>>(InvokeGetter(NativeMethodInfoPtr_get_OnStateChanged_Public_get_Subject_1_EStressState_0));
}
