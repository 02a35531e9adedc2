// Stand-in for RaidMemberList of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class RaidMemberList : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_0;

	static RaidMemberList()
	{
		Il2CppClassPointerStore<RaidMemberList>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "RaidMemberList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidMemberList>.NativeClassPtr);
		NativeMethodInfoPtr_get_Count_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaidMemberList>.NativeClassPtr, false, "get_Count", "System.Int32");
	}

	public RaidMemberList(IntPtr pointer) : base(pointer) { }

	public unsafe int Count
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
