// Stand-in for GameSys of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Holds a static Instance field and two per-object system references. Callers reach the systems
/// through Instance, for example GameSys.Instance.EffectSystem.
/// </summary>
public class GameSys : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_CommonSystem;
	private static readonly IntPtr NativeFieldInfoPtr_EffectSystem;

	static GameSys()
	{
		Il2CppClassPointerStore<GameSys>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "GameSys");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSys>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSys>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_CommonSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSys>.NativeClassPtr, "CommonSystem");
		NativeFieldInfoPtr_EffectSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSys>.NativeClassPtr, "EffectSystem");
	}

	public GameSys(IntPtr pointer) : base(pointer) { }

	public static unsafe GameSys Instance
	{
		// Returns null while the static field is zero, so at that point a chained read such as
		// Instance.CommonSystem throws a null reference exception.
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameSys>(value); }
		// Stores the wrapper's native pointer, or zero for null, into the static field.
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe CommonSystem CommonSystem
	{
		// This instance field is read at its offset from this object; zero becomes null, otherwise
		// the pooled CommonSystem wrapper.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonSystem)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommonSystem>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonSystem), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe EffectSystem EffectSystem
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSystem)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectSystem>(value); }
		// Both system setters go through the GC write barrier because the fields hold references.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSystem), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
