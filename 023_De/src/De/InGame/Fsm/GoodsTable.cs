// Stand-in for GoodsTable of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class GoodsTable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetData_0;

	static GoodsTable()
	{
		Il2CppClassPointerStore<GoodsTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "GoodsTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsTable>.NativeClassPtr);
		NativeMethodInfoPtr_GetData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoodsTable>.NativeClassPtr, false, "GetData", "GoodsTableData", "System.Int32");
	}

	public GoodsTable(IntPtr pointer) : base(pointer) { }

	public unsafe GoodsTableData GetData(int itemId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&itemId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoodsTableData>(result);
	}
}
