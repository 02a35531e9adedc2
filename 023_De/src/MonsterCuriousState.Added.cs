// Members of MonsterCuriousState that MonsterCuriousState.cs uses and does not declare: its unit state machine and game object (native fields) and its timer (a native method), looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MonsterCuriousState
{
	private static readonly IntPtr NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterCuriousState"), "stateMachine");
	private static readonly IntPtr NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterCuriousState"), "gameObject");
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteTimer = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterCuriousState"), false, "ExecuteTimer", "System.Void", "System.Single", "System.Action");

	protected unsafe MonsterUnitStateMachine stateMachine
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterUnitStateMachine>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	protected unsafe UnityEngine.GameObject gameObject
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe void ExecuteTimer(float time, Action onElapsed)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&time);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(onElapsed));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteTimer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
