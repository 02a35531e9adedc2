// Stand-in for GameInventoryManager of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// A MonoBehaviour wrapper that gives access to the native list of acquired goods slots and to one
/// native command method on the same object.
/// </summary>
public class GameInventoryManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_AcquiredSlots;
	private static readonly IntPtr NativeMethodInfoPtr_BorrowStatusAmountCmd_1;

	static GameInventoryManager()
	{
		Il2CppClassPointerStore<GameInventoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "GameInventoryManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInventoryManager>.NativeClassPtr);
		NativeFieldInfoPtr_AcquiredSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInventoryManager>.NativeClassPtr, "AcquiredSlots");
		// The lookup matches an Int32 return and four parameters in the order item id, goods type,
		// status type and amount. The wrapper below must pass its arguments in that same order.
		NativeMethodInfoPtr_BorrowStatusAmountCmd_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInventoryManager>.NativeClassPtr, false, "BorrowStatusAmountCmd", "System.Int32", "System.Int32", "GoodsType", "GoodsStatusType", "System.Int32");
	}

	public GameInventoryManager(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Collections.Generic.List<GoodsSlot> AcquiredSlots
	{
		// Returns null when the native list field is zero; otherwise it returns the pooled list
		// wrapper for that pointer.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcquiredSlots)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GoodsSlot>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcquiredSlots), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe int BorrowStatusAmountCmd(int itemId, GoodsType goodsType, GoodsStatusType statusType, int amount)
	{
		// Holds four pointers, one per argument. Each points at the local copy of a value-type
		// parameter, which stays valid for the call because it lives on this frame.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&itemId);
		args[1] = (IntPtr)(&goodsType);
		args[2] = (IntPtr)(&statusType);
		args[3] = (IntPtr)(&amount);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BorrowStatusAmountCmd_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native int comes back boxed, so the result is unboxed and its four bytes are read as
		// the return value.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
