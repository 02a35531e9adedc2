// Stand-in for GameActionController of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.CharacterInteractState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class GameActionController : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SendGameActionMessage_0;

	static GameActionController()
	{
		Il2CppClassPointerStore<GameActionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "GameActionController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameActionController>.NativeClassPtr);
		NativeMethodInfoPtr_SendGameActionMessage_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameActionController>.NativeClassPtr, false, "SendGameActionMessage", "System.Void", "EGameAction", "IInteractiveObject");
	}

	public GameActionController(IntPtr pointer) : base(pointer) { }

	public static unsafe void SendGameActionMessage(EGameAction gameAction, IInteractiveObject target)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&gameAction);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendGameActionMessage_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
