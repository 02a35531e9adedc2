/*
 * Exposes four native fields of a UnitModel instance as managed properties by reading and writing
 * memory directly. Each accessor finds the field by adding the runtime offset for its field info
 * to the object's native address. Three of the fields hold object references, which are wrapped
 * when read and stored through the runtime's write barrier. The tick is a plain integer read and
 * written in place.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using UniRx;

public partial class UnitModel : NetworkBase
{
	public unsafe UniRx.ReactiveDictionary<GameCommon.Enum.EStatType, UnitStat> _RxStats_k__BackingField
	{
		get
		{
			// The address is the object's native base pointer plus the offset looked up from the
			// field info, so no field layout is fixed in this code.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitModel.NativeFieldInfoPtr__RxStats_k__BackingField));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			UniRx.ReactiveDictionary<GameCommon.Enum.EStatType, UnitStat> result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool maps the native pointer to a managed wrapper of the requested
				// generic type.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.ReactiveDictionary<GameCommon.Enum.EStatType, UnitStat>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector
			// learns of the new reference instead of seeing a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UnitModel.NativeFieldInfoPtr__RxStats_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the stats dictionary, over the crowd-control field.
	/// </summary>
	public unsafe UniRx.ReactiveDictionary<GameCommon.Enum.ECrowdControlType, UnitCc> _RxCrowdControls_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitModel.NativeFieldInfoPtr__RxCrowdControls_k__BackingField));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			UniRx.ReactiveDictionary<GameCommon.Enum.ECrowdControlType, UnitCc> result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.ReactiveDictionary<GameCommon.Enum.ECrowdControlType, UnitCc>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UnitModel.NativeFieldInfoPtr__RxCrowdControls_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again; the subject carries tuples of a stat type and two UnitStat values.
	/// </summary>
	public unsafe UniRx.Subject<Il2CppSystem.ValueTuple<GameCommon.Enum.EStatType, UnitStat, UnitStat>> _OnStatChanged_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitModel.NativeFieldInfoPtr__OnStatChanged_k__BackingField));
			System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
			UniRx.Subject<Il2CppSystem.ValueTuple<GameCommon.Enum.EStatType, UnitStat, UnitStat>> result;
			if (intPtr2 == (System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<Il2CppSystem.ValueTuple<GameCommon.Enum.EStatType, UnitStat, UnitStat>>>(intPtr2);
			}
			return result;
		}
		set
		{
			System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UnitModel.NativeFieldInfoPtr__OnStatChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe System.Int32 _syncTick
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitModel.NativeFieldInfoPtr__syncTick));
			// An integer needs no wrapping or write barrier, so it is read straight from the
			// computed address.
			return *(System.Int32*)intPtr;
		}
		set
		{
			*(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitModel.NativeFieldInfoPtr__syncTick)) = value;
		}
	}
}
