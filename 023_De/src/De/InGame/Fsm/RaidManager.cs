// Stand-in for RaidManager of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class RaidManager : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetOtherMember_0;

	static RaidManager()
	{
		Il2CppClassPointerStore<RaidManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "RaidManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidManager>.NativeClassPtr);
		NativeMethodInfoPtr_GetOtherMember_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, false, "GetOtherMember", "RaidMemberList");
	}

	public RaidManager(IntPtr pointer) : base(pointer) { }

	public unsafe RaidMemberList GetOtherMember()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOtherMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RaidMemberList>(result);
	}
}
