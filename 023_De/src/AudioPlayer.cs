// Stand-in for AudioPlayer of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterCuriousState.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public class AudioPlayer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_PlaySfx_0;

	static AudioPlayer()
	{
		Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "AudioPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr);
		NativeMethodInfoPtr_PlaySfx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioPlayer>.NativeClassPtr, false, "PlaySfx", "System.Void", "System.String", "GameObject");
	}

	public AudioPlayer(IntPtr pointer) : base(pointer) { }

	public static unsafe void PlaySfx(string sfxName, GameObject target)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(sfxName);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySfx_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
