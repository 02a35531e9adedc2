// Stand-in for RaidData of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps the native RaidData object and exposes its _die dictionary and the nested PlayerDieData
/// entries that the dictionary holds.
/// </summary>
public class RaidData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__die;

	static RaidData()
	{
		Il2CppClassPointerStore<RaidData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "RaidData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidData>.NativeClassPtr);
		NativeFieldInfoPtr__die = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidData>.NativeClassPtr, "_die");
	}

	public RaidData(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The dictionary is keyed by ClientId; a zero field gives null, and the setter stores the new
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ClientId, RaidData.PlayerDieData> _die
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__die)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ClientId, RaidData.PlayerDieData>>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__die), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public sealed class PlayerDieData : Il2CppSystem.Object
	{
		/// <summary>
		/// These field initializers run before the static constructor body below and look up the
		/// classes by name themselves, so they do not depend on the class pointer having been
		/// stored yet.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NowDied = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "RaidData"), "PlayerDieData"), "NowDied");
		private static readonly IntPtr NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "RaidData"), "PlayerDieData"), "rank");

		static PlayerDieData()
		{
			// Only the class pointer is set here, found as a nested type under RaidData's stored
			// pointer; unlike the outer class, no runtime class init is called.
			Il2CppClassPointerStore<PlayerDieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaidData>.NativeClassPtr, "PlayerDieData");
		}

		public PlayerDieData(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Both properties are read-only and read the value in place on each access: NowDied as one
		/// byte and rank as a 4-byte int.
		/// </summary>
		public unsafe bool NowDied => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowDied));

		public unsafe int rank => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
	}
}
