// Members of GameObjectManager that MonsterBody.cs reads and no copy declares: the native static field, looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameObjectManager
{
	private static readonly IntPtr NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameObjectManager"), "instance");

	public static unsafe GameObjectManager instance
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectManager>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
