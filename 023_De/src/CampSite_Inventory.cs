// Stand-in for CampSite_Inventory of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MonsterBody.cs): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

public class CampSite_Inventory : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Close_0;

	static CampSite_Inventory()
	{
		Il2CppClassPointerStore<CampSite_Inventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampSite_Inventory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampSite_Inventory>.NativeClassPtr);
		NativeMethodInfoPtr_Close_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampSite_Inventory>.NativeClassPtr, false, "Close", "System.Void");
	}

	public CampSite_Inventory(IntPtr pointer) : base(pointer) { }

	public unsafe void Close()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
