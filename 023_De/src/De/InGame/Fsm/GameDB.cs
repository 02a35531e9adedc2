// Stand-in for GameDB of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Exposes three static lookups that turn enum values into strings, plus three static table
/// references. All calls go to static native members, so no GameDB instance is needed.
/// </summary>
public class GameDB : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are resolved in the static constructor from name, return type and parameter
	/// type names. GetStatusTypeString and GetGoodsStatusTypeString both take GoodsStatusType and
	/// differ only in the native method they target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStatusTypeString_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetGoodsStatusTypeString_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetStatusEffectTypeString_2;
	private static readonly IntPtr NativeFieldInfoPtr_statusEffect;
	private static readonly IntPtr NativeFieldInfoPtr_goods;
	private static readonly IntPtr NativeFieldInfoPtr_character;

	static GameDB()
	{
		Il2CppClassPointerStore<GameDB>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "GameDB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDB>.NativeClassPtr);
		NativeMethodInfoPtr_GetStatusTypeString_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameDB>.NativeClassPtr, false, "GetStatusTypeString", "System.String", "GoodsStatusType");
		NativeMethodInfoPtr_GetGoodsStatusTypeString_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameDB>.NativeClassPtr, false, "GetGoodsStatusTypeString", "System.String", "GoodsStatusType");
		NativeMethodInfoPtr_GetStatusEffectTypeString_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameDB>.NativeClassPtr, false, "GetStatusEffectTypeString", "System.String", "EStatusEffectType");
		NativeFieldInfoPtr_statusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDB>.NativeClassPtr, "statusEffect");
		NativeFieldInfoPtr_goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDB>.NativeClassPtr, "goods");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDB>.NativeClassPtr, "character");
	}

	public GameDB(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Passes the enum by the address of its local copy and invokes with a zero instance pointer
	/// because the native method is static. It then rethrows any native exception and converts the
	/// returned native string to a managed one.
	/// </summary>
	public static unsafe string GetStatusTypeString(GoodsStatusType statusType)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&statusType);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusTypeString_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public static unsafe string GetGoodsStatusTypeString(GoodsStatusType statusType)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&statusType);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoodsStatusTypeString_1, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same steps as the two methods above, but for an EStatusEffectType value.
	/// </summary>
	public static unsafe string GetStatusEffectTypeString(EStatusEffectType effectType)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&effectType);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusEffectTypeString_2, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The runtime copies the static field into a local pointer; zero yields null, otherwise the
	/// pooled StatusEffectTable wrapper.
	/// </summary>
	public static unsafe StatusEffectTable statusEffect
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_statusEffect, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StatusEffectTable>(value); }
		// Stores the native pointer of the given table, or zero for null, into the static field.
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_statusEffect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public static unsafe GoodsTable goods
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_goods, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GoodsTable>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_goods, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Same pattern for the character table. A caller reading from it should check for null,
	/// because the getter returns null while the static field is unset.
	/// </summary>
	public static unsafe CharacterTable character
	{
		get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_character, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterTable>(value); }
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_character, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
