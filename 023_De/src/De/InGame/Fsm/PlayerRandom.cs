// Stand-in for PlayerRandom of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class PlayerRandom : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_NextFloat_0;

	static PlayerRandom()
	{
		Il2CppClassPointerStore<PlayerRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PlayerRandom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRandom>.NativeClassPtr);
		NativeMethodInfoPtr_NextFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerRandom>.NativeClassPtr, false, "NextFloat", "System.Single");
	}

	public PlayerRandom(IntPtr pointer) : base(pointer) { }

	public unsafe float NextFloat()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
}
