// Stand-in for AIController of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

public class AIController : Il2CppSystem.Object
{

	static AIController()
	{
		Il2CppClassPointerStore<AIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "AIController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIController>.NativeClassPtr);
	}

	public AIController(IntPtr pointer) : base(pointer) { }

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitStateBase_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "AIController"), false, ".ctor", "System.Void", "De.InGame.Fsm.UnitStateBase");

	public unsafe AIController(De.InGame.Fsm.UnitStateBase unitState) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIController>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitState);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitStateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
