// Stand-in for PassiveBuffController of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller HitBox.HitDetection.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using GameCommon.Data;
using UnityEngine;

public class PassiveBuffController : Il2CppSystem.Object
{

	static PassiveBuffController()
	{
		Il2CppClassPointerStore<PassiveBuffController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PassiveBuffController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveBuffController>.NativeClassPtr);
	}

	public PassiveBuffController(IntPtr pointer) : base(pointer) { }

	private static readonly IntPtr NativeMethodInfoPtr_FindBuffEffect = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PassiveBuffController"), true, "FindBuffEffect", "BuffEffectInfo<T>");

	public unsafe BuffEffectInfo<T> FindBuffEffect<T>() where T : Il2CppSystem.Object
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBuffEffect, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffEffectInfo<T>>(result);
	}
}
