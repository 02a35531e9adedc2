// Members of MonsterCuriousState that MonsterCuriousState.cs uses and does not declare: its unit state machine and game
// object (native fields, looked up by name) and its timer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MonsterCuriousState
{
	private static readonly IntPtr NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterCuriousState"), "stateMachine");
	private static readonly IntPtr NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterCuriousState"), "gameObject");

	/// <summary>Seconds the timer has run since it last went off.</summary>
	private float _timerElapsed;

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

	/// <summary>Called every update: counts the frame's time and, once <paramref name="time"/> seconds have run, calls
	/// <paramref name="onElapsed"/> and starts counting again. A time of 0 sets no timer (the state then ends on its
	/// animation's callback).</summary>
	private void ExecuteTimer(float time, Action onElapsed)
	{
		if (time <= 0f)
			return;

		_timerElapsed += UnityEngine.Time.deltaTime;
		if (_timerElapsed < time)
			return;

		_timerElapsed = 0f;
		onElapsed();
	}
}
