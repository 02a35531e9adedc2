/*
 * Exposes fields of a native IL2CPP GameObjectManager instance as managed properties, so managed
 * code reads and writes the object's memory instead of a managed copy. Each instance accessor
 * takes the object's native address, adds the field offset looked up from its NativeFieldInfoPtr_
 * handle, and works on the bytes there. Reference-typed fields come back as pooled wrappers and
 * are stored through the GC write barrier. The Vector3 field is copied raw. The two static offsets
 * are only readable.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MibeVik;
using System;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;
using De.InGame;

public partial class GameObjectManager : MonoBase
{
	/// <summary>
	/// Native field holding a Dictionary of lists keyed by int. The same getter/setter shape is
	/// repeated for every reference-typed property below, so changes to the pattern belong in all
	/// of them.
	/// </summary>
	public unsafe Dictionary<int, List<LockedAreaObject>> _lockedAreaObjects
	{
		get
		{
			// Reads one pointer-sized slot at object address plus field offset; with an address of
			// 0x1000 and an offset of 0x28, the pointer comes from 0x1028.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__lockedAreaObjects));
			// A zero slot means the native field was never assigned, so null is returned rather
			// than a wrapper around an empty pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, List<LockedAreaObject>>>(value);
		}
		set
		{
			// The native address is fetched once here because the write barrier call needs both
			// the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// IL2CPP garbage collector see the new reference. Assigning null stores a zero
			// pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__lockedAreaObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of MimicSpawnData read from and written to the native field; reading twice gives
	/// wrappers over the same native list, so edits made through one are seen through the other.
	/// </summary>
	public unsafe List<MimicSpawnData> _mimicSpawnDatas
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__mimicSpawnDatas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MimicSpawnData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__mimicSpawnDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of MonsterSpawnData held natively; replacing it through the setter swaps the whole list
	/// reference, not its contents.
	/// </summary>
	public unsafe List<MonsterSpawnData> _monsterSpawnDatas
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__monsterSpawnDatas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MonsterSpawnData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__monsterSpawnDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary of MonsterController keyed by ulong, accessed with the same
	/// offset-plus-barrier pattern.
	/// </summary>
	public unsafe Dictionary<ulong, MonsterController> _bosseMonsterControllers
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__bosseMonsterControllers));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ulong, MonsterController>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__bosseMonsterControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of PortalSpawnData held in the native object.
	/// </summary>
	public unsafe List<PortalSpawnData> _portalSpawnDatas
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__portalSpawnDatas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PortalSpawnData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__portalSpawnDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from int keys to PortalExitData.
	/// </summary>
	public unsafe Dictionary<int, PortalExitData> _portalExitDatas
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__portalExitDatas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, PortalExitData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__portalExitDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of RewardBoxSpawnData held in the native object.
	/// </summary>
	public unsafe List<RewardBoxSpawnData> _rewardBoxSpawnDatas
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__rewardBoxSpawnDatas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RewardBoxSpawnData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__rewardBoxSpawnDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of int values; IL2CPP generic List&lt;int&gt;, not a System.Collections.Generic
	/// list, so it cannot be passed where a managed list is expected.
	/// </summary>
	public unsafe List<int> _questRewardBoxIds
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__questRewardBoxIds));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__questRewardBoxIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary of RewardBox keyed by ulong.
	/// </summary>
	public unsafe Dictionary<ulong, RewardBox> _rewardBoxes
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__rewardBoxes));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ulong, RewardBox>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__rewardBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of SkillExecutorSpawnData held in the native object.
	/// </summary>
	public unsafe List<SkillExecutorSpawnData> _skillExecutorSpawnDatas
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__skillExecutorSpawnDatas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SkillExecutorSpawnData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__skillExecutorSpawnDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of TrapSpawnData held in the native object.
	/// </summary>
	public unsafe List<TrapSpawnData> _trapSpawnDatas
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__trapSpawnDatas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TrapSpawnData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__trapSpawnDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so no instance address is involved and there is no setter; the value is copied
	/// out of IL2CPP static storage on each read.
	/// </summary>
	public unsafe static Vector3 EmployeeNpcOffset
	{
		get
		{
			Vector3 result = default(Vector3);
			// The runtime writes the field's bytes into the local, which is why it is
			// default-initialised first and passed by address.
			IL2CPP.il2cpp_field_static_get_value(GameObjectManager.NativeFieldInfoPtr_EmployeeNpcOffset, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static Vector3 fetched the same way as EmployeeNpcOffset, through its own field
	/// handle.
	/// </summary>
	public unsafe static Vector3 CustomerNpcOffset
	{
		get
		{
			Vector3 result = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(GameObjectManager.NativeFieldInfoPtr_CustomerNpcOffset, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Dictionary whose values are IL2CPP ValueTuple pairs of NpcObject and int, keyed by int; the
	/// tuple is the Il2CppSystem type, not System.ValueTuple.
	/// </summary>
	public unsafe Dictionary<int, Il2CppSystem.ValueTuple<NpcObject, int>> _spawnedEmployeeNpcs
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__spawnedEmployeeNpcs));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, Il2CppSystem.ValueTuple<NpcObject, int>>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__spawnedEmployeeNpcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary of NpcObject keyed by int.
	/// </summary>
	public unsafe Dictionary<int, NpcObject> _spawnedTycoonCustomerNpcs
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__spawnedTycoonCustomerNpcs));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, NpcObject>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__spawnedTycoonCustomerNpcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of WaveExecutorSpawnData held in the native object.
	/// </summary>
	public unsafe List<WaveExecutorSpawnData> _waveExecutorSpawnDatas
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__waveExecutorSpawnDatas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<WaveExecutorSpawnData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__waveExecutorSpawnDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field stored inline in the native object, so it is copied directly with no
	/// pointer slot, no null case and no write barrier.
	/// </summary>
	public unsafe Vector3 _characterSpawnPoint
	{
		get
		{
			// Returns a copy; changing x, y or z on the result leaves the native field untouched,
			// so callers must assign a whole Vector3 back through the setter.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__characterSpawnPoint));
		}
		// Writes the twelve bytes of the Vector3 straight into the object; no barrier is needed
		// because the struct holds no references.
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__characterSpawnPoint)) = value;
		}
	}

	/// <summary>
	/// Native dictionary of ZoneData keyed by int, the last field exposed here.
	/// </summary>
	public unsafe Dictionary<int, ZoneData> _zoneDatas
	{
		get
		{
			// Like every reference getter above, this throws rather than returning null if the
			// wrapper itself no longer points at a native object, because the NotNull conversion
			// runs before the offset is added.
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__zoneDatas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, ZoneData>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)GameObjectManager.NativeFieldInfoPtr__zoneDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
