// Stand-in for GameAttackerSystem of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// A MonoBehaviour wrapper that exposes one reference field, the inventory manager, read from the
/// native object's memory at that field's offset.
/// </summary>
public class GameAttackerSystem : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__inventory;

	static GameAttackerSystem()
	{
		Il2CppClassPointerStore<GameAttackerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "GameAttackerSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAttackerSystem>.NativeClassPtr);
		NativeFieldInfoPtr__inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAttackerSystem>.NativeClassPtr, "_inventory");
	}

	public GameAttackerSystem(IntPtr pointer) : base(pointer) { }

	public unsafe GameInventoryManager _inventory
	{
		// Returns null when the native field holds zero; otherwise it returns the pooled
		// GameInventoryManager wrapper for that pointer.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameInventoryManager>(value); }
		// Writes through the GC write barrier, since the field holds a reference the native
		// collector must track.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
