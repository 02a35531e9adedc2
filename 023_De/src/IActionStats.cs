/*
 * Exposes a native stats interface to managed code: an elemental type, a weapon attack multiplier,
 * and a handle for a GetStat method that takes an EStatType. Both getters follow the same path.
 * Each resolves the implementing override on the object's runtime class and invokes it with no
 * arguments. It then rethrows any native exception and unboxes the result.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IActionStats : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Abstract_Virtual_New_Single_EStatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementalType_Public_Abstract_Virtual_New_get_EElementalType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Abstract_Virtual_New_get_Single_0;

	public virtual unsafe EElementalType ElementalType
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IActionStats.NativeMethodInfoPtr_get_ElementalType_Public_Abstract_Virtual_New_get_EElementalType_0;
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			// Dispatch uses the object's runtime class, so the implementer's override runs; a
			// native exception surfaces on the next line as a managed one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), obj), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed and is read straight from the unboxed memory as
			// EElementalType.
			return *(EElementalType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe float WeaponAtkMultiplier
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IActionStats.NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Abstract_Virtual_New_get_Single_0;
			Il2CppObjectBase il2CppObjectBase = this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), obj), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read as a 4-byte float from the unboxed result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static IActionStats()
	{
		// The class is looked up in assembly De.InGame.dll with an empty namespace. The three
		// token lookups below depend on this pointer being set first.
		Il2CppClassPointerStore<IActionStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IActionStats");
		IActionStats.NativeMethodInfoPtr_GetStat_Public_Abstract_Virtual_New_Single_EStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionStats>.NativeClassPtr, 100669705);
		IActionStats.NativeMethodInfoPtr_get_ElementalType_Public_Abstract_Virtual_New_get_EElementalType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionStats>.NativeClassPtr, 100669706);
		IActionStats.NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionStats>.NativeClassPtr, 100669707);
	}

	public IActionStats(IntPtr pointer) : base(pointer)
	{
	}
}
