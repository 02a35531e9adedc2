using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// GamePlayer's members that GameCameraController calls and no copy holds (wrapper style): the client id, the
/// character model and the stress value, native getters looked up by name.
/// </summary>
public partial class GamePlayer
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_ClientId", "System.UInt64");
	private static readonly IntPtr NativeMethodInfoPtr_get_Model_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_Model", "CharacterModel");
	private static readonly IntPtr NativeMethodInfoPtr_get_Stress_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GamePlayer"), false, "get_Stress", "VitalValue");

	private unsafe IntPtr InvokeGetter(IntPtr method)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>The client id; the ulong comes back boxed.</summary>
	public unsafe ulong ClientId => *(ulong*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_ClientId_0));

	public CharacterModel Model => Il2CppObjectPool.Get<CharacterModel>(InvokeGetter(NativeMethodInfoPtr_get_Model_0));

	public VitalValue Stress => Il2CppObjectPool.Get<VitalValue>(InvokeGetter(NativeMethodInfoPtr_get_Stress_0));
}
