// Stand-in for UnitPoolBillboard of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterCuriousState.cs, which names it only through a member of that type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public class UnitPoolBillboard : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SetEmotion_0;

	static UnitPoolBillboard()
	{
		Il2CppClassPointerStore<UnitPoolBillboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitPoolBillboard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPoolBillboard>.NativeClassPtr);
		NativeMethodInfoPtr_SetEmotion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitPoolBillboard>.NativeClassPtr, false, "SetEmotion", "System.Void", "EmotionType");
	}

	public UnitPoolBillboard(IntPtr pointer) : base(pointer) { }

	public unsafe void SetEmotion(De.Input.UnitEmotion.EmotionType emotion)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&emotion);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
