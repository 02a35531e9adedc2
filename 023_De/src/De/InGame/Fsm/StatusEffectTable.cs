// Stand-in for StatusEffectTable of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps the native table object. Its one member forwards an item id to the native method and wraps
/// the record that comes back.
/// </summary>
public class StatusEffectTable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetStatusEffectByGoodsItemId_0;

	static StatusEffectTable()
	{
		Il2CppClassPointerStore<StatusEffectTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "StatusEffectTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffectTable>.NativeClassPtr);
		// Bound to the overload that takes one Int32 and returns StatusEffectData.
		NativeMethodInfoPtr_GetStatusEffectByGoodsItemId_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StatusEffectTable>.NativeClassPtr, false, "GetStatusEffectByGoodsItemId", "StatusEffectData", "System.Int32");
	}

	public StatusEffectTable(IntPtr pointer) : base(pointer) { }

	public unsafe StatusEffectData GetStatusEffectByGoodsItemId(int itemId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The int is passed as a pointer to the parameter's own stack slot.
		args[0] = (IntPtr)(&itemId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusEffectByGoodsItemId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, so callers must check before use. Any other pointer is
		// turned into a StatusEffectData wrapper through Il2CppObjectPool.
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StatusEffectData>(result);
	}
}
