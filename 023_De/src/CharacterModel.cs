public partial class CharacterModel : UnitModel
{
	/// <summary>
	/// Exposes the native reference field identified by NativeFieldInfoPtr_RxStressState as a UniRx
	/// ReactiveProperty wrapper. The managed object keeps no copy of it, so every get and set goes
	/// straight to this instance's native memory.
	/// </summary>
	public unsafe UniRx.ReactiveProperty<GameCommon.Enum.EStressState> RxStressState
	{
		// The field's byte offset is looked up on every read rather than cached, so each access
		// costs one native call. It stays correct as long as the static handle names a field of
		// this class.
		get
		{
			// Il2CppObjectBaseToPtrNotNull turns this wrapper into the address of its native
			// object and throws when there is none. Adding the offset gives the slot address: an
			// object at address B with an offset of 24 puts the slot at B+24.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_RxStressState));
			// The slot holds a pointer-sized native reference. Reading it as nint yields the raw
			// object address, which is zero when the native field is unset.
			nint num2 = *(nint*)num;
			UniRx.ReactiveProperty<GameCommon.Enum.EStressState> result;
			// A zero address becomes null rather than a wrapper, so callers must null-check before
			// subscribing to or reading the property.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the nonzero native address to a managed wrapper of the
				// requested generic type. The type argument decides which wrapper class the caller
				// receives.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.ReactiveProperty<GameCommon.Enum.EStressState>>(num2);
			}
			return result;
		}
		// Replaces the whole ReactiveProperty reference. Subscribers attached to the previous
		// object are not moved to the new one by this setter.
		set
		{
			// Only the object's base address is taken here; the field offset is added inside the
			// barrier call below.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP collector's write barrier records the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form used on this, accepts null and stores
			// a zero pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_RxStressState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as RxStressState, with its own handle and an ECorruptionState
	/// payload. A null result means the native slot is empty.
	/// </summary>
	public unsafe UniRx.ReactiveProperty<GameCommon.Enum.ECorruptionState> RxCorruptionState
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_RxCorruptionState));
			nint num2 = *(nint*)num;
			UniRx.ReactiveProperty<GameCommon.Enum.ECorruptionState> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the native ReactiveProperty found at the slot; the wrapper refers to the
				// same native object that other readers of the field see.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.ReactiveProperty<GameCommon.Enum.ECorruptionState>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store, as in every reference setter here; passing null empties the
			// slot, and later gets then return null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_RxCorruptionState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Subject carrying UniRx.Unit delivers no data, only the fact that an emission happened.
	/// Subscribers must fetch any state they need from elsewhere.
	/// </summary>
	public unsafe UniRx.Subject<UniRx.Unit> OnInventoryInitialized
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_OnInventoryInitialized));
			nint num2 = *(nint*)num;
			UniRx.Subject<UniRx.Unit> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The returned Subject is the one stored in the field, so OnNext on it reaches
				// every observer already subscribed through this field.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different Subject here means earlier subscribers stop receiving
			// emissions sent through the new one.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_OnInventoryInitialized)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, so the accessors need neither the object pool nor a null branch.
	/// </summary>
	public unsafe bool CanCancelInputInteraction
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_CanCancelInputInteraction));
			// Dereferencing copies the byte out as a bool; changing the returned value does not
			// touch the native field.
			return *(bool*)num;
		}
		// No write barrier is needed: the slot holds a plain value, not a reference, so a direct
		// store into native memory is enough.
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_CanCancelInputInteraction)) = value;
		}
	}

	/// <summary>
	/// Reference field of type GamePlayer, read and written through the same offset, pool and
	/// write-barrier steps as the reactive fields above.
	/// </summary>
	public unsafe GamePlayer _player
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__player));
			nint num2 = *(nint*)num;
			GamePlayer result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Gives a managed view of the native GamePlayer stored in this object; it is null
				// whenever the slot is zero.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GamePlayer>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null clears the native reference rather than throwing, because only this,
			// not value, passes through the NotNull conversion.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a PlayerInventory under the name _Inventory_k__BackingField, handled
	/// like the other reference accessors.
	/// </summary>
	public unsafe PlayerInventory _Inventory_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__Inventory_k__BackingField));
			nint num2 = *(nint*)num;
			PlayerInventory result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native inventory object; members changed through the result
				// change the inventory this instance holds.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerInventory>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Swaps the inventory reference through the barrier; the previous inventory object is
			// left untouched by this call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__Inventory_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place as four bytes.
	/// </summary>
	public unsafe int SelfReviveCount
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_SelfReviveCount));
			// Returns a copy of the current count; no clamping or range check is applied on either
			// side.
			return *(int*)num;
		}
		// Stores the given int as is, so negative values are written unchanged.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_SelfReviveCount)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place as four bytes, with no validation of the stored value.
	/// </summary>
	public unsafe float TryRunExpireTime
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_TryRunExpireTime));
			// Reads the float as stored; NaN or infinity in native memory comes back unchanged.
			return *(float*)num;
		}
		// The write is a direct store, so any float, including NaN, lands in the field as given.
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr_TryRunExpireTime)) = value;
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem List&lt;int&gt;, the native list type, not System.Collections.Generic.
	/// The getter wraps the very list this object holds, so Add or Remove on the result changes the
	/// field's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _currentEquipmentBuffIds
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__currentEquipmentBuffIds));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper over the existing native list. No copy is made, and
				// an empty list still comes back non-null, unlike an unset slot.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the list reference; lists previously obtained from the getter
			// keep pointing at the old native list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__currentEquipmentBuffIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same native List&lt;int&gt; pattern as _currentEquipmentBuffIds, with its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _currentEquipmentPassiveSkillIds
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__currentEquipmentPassiveSkillIds));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A wrapper over the live native list; mutations through it are seen by every
				// other reader of this field.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__currentEquipmentPassiveSkillIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another native List&lt;int&gt; reference, read and replaced exactly like the two lists
	/// above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _currentEquipmentActiveSkillIds
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__currentEquipmentActiveSkillIds));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Returns null only when the slot is zero; an allocated but empty list still
				// yields a wrapper.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__currentEquipmentActiveSkillIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;int&gt; field with the same read, wrap and write-barrier steps as the other
	/// id lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _allEquipmentActiveSkillIds
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__allEquipmentActiveSkillIds));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this list does not alter the contents of the other id lists; each field
			// owns a separate reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__allEquipmentActiveSkillIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native HashSet of EStatType values. As in any HashSet, adding a value already present leaves
	/// the set unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<GameCommon.Enum.EStatType> _previousEquipmentStatTypes
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__previousEquipmentStatTypes));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.HashSet<GameCommon.Enum.EStatType> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native set itself, so Add, Remove or Clear on the result alter
				// this object's set.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<GameCommon.Enum.EStatType>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__previousEquipmentStatTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subject&lt;int&gt; held under the name _OnEquipmentPassiveSkillAdded_k__BackingField. Each
	/// emission carries a single int to the subscribers of this Subject.
	/// </summary>
	public unsafe UniRx.Subject<int> _OnEquipmentPassiveSkillAdded_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__OnEquipmentPassiveSkillAdded_k__BackingField));
			nint num2 = *(nint*)num;
			UniRx.Subject<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Yields the stored native Subject; a null result means nothing can be subscribed
				// to through this field yet.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__OnEquipmentPassiveSkillAdded_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Unity.Netcode NetworkVariable&lt;bool&gt; object itself, not its value. Reading or
	/// writing the synchronized bool is a separate step on the returned object.
	/// </summary>
	public unsafe Unity.Netcode.NetworkVariable<bool> _syncIsLightOn
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__syncIsLightOn));
			nint num2 = *(nint*)num;
			Unity.Netcode.NetworkVariable<bool> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native NetworkVariable; its value is reached through the
				// returned object, not through this property.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<bool>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the reference swaps in a different variable object rather than changing
			// the current value of the old one.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__syncIsLightOn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NetworkVariable&lt;int&gt; reference handled like _syncIsLightOn; the int payload lives
	/// inside the returned object.
	/// </summary>
	public unsafe Unity.Netcode.NetworkVariable<int> _syncLightFuel
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__syncLightFuel));
			nint num2 = *(nint*)num;
			Unity.Netcode.NetworkVariable<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Null when the native slot is zero, so code reading the variable's value must
				// check the result first.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__syncLightFuel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NetworkVariable&lt;bool&gt; reference with the same null-on-zero getter and write-barrier
	/// setter.
	/// </summary>
	public unsafe Unity.Netcode.NetworkVariable<bool> _syncTryRun
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__syncTryRun));
			nint num2 = *(nint*)num;
			Unity.Netcode.NetworkVariable<bool> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<bool>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__syncTryRun)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another NetworkVariable&lt;bool&gt; reference, accessed through its own handle with the same
	/// rules.
	/// </summary>
	public unsafe Unity.Netcode.NetworkVariable<bool> _syncIsMovingBackward
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__syncIsMovingBackward));
			nint num2 = *(nint*)num;
			Unity.Netcode.NetworkVariable<bool> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<bool>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__syncIsMovingBackward)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniRx ReactiveProperty&lt;bool&gt; reference. No code here connects it to the
	/// NetworkVariable fields; each field is read and written on its own.
	/// </summary>
	public unsafe UniRx.ReactiveProperty<bool> _rxIsLightOn
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__rxIsLightOn));
			nint num2 = *(nint*)num;
			UniRx.ReactiveProperty<bool> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.ReactiveProperty<bool>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__rxIsLightOn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ReactiveProperty&lt;int&gt; reference, wrapped on read and stored through the write barrier
	/// like the other reactive fields.
	/// </summary>
	public unsafe UniRx.ReactiveProperty<int> _rxLightFuel
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__rxLightFuel));
			nint num2 = *(nint*)num;
			UniRx.ReactiveProperty<int> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Returns the live native property; setting its value through the result notifies
				// that property's subscribers.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.ReactiveProperty<int>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__rxLightFuel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ReactiveProperty&lt;bool&gt; reference read and written like _rxIsLightOn.
	/// </summary>
	public unsafe UniRx.ReactiveProperty<bool> _rxTryRun
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__rxTryRun));
			nint num2 = *(nint*)num;
			UniRx.ReactiveProperty<bool> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.ReactiveProperty<bool>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__rxTryRun)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ReactiveProperty&lt;bool&gt; reference with the same null-on-zero getter and barrier-based
	/// setter.
	/// </summary>
	public unsafe UniRx.ReactiveProperty<bool> _rxIsMovingBackward
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__rxIsMovingBackward));
			nint num2 = *(nint*)num;
			UniRx.ReactiveProperty<bool> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.ReactiveProperty<bool>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterModel.NativeFieldInfoPtr__rxIsMovingBackward)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static handles naming each native field. Every accessor above passes one to
	/// il2cpp_field_get_offset, so each handle must identify a field of this class before its
	/// accessor first runs. Being readonly, they can only be set during static initialization.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RxStressState;

	private static readonly nint NativeFieldInfoPtr_RxCorruptionState;

	private static readonly nint NativeFieldInfoPtr_OnInventoryInitialized;

	private static readonly nint NativeFieldInfoPtr_CanCancelInputInteraction;

	private static readonly nint NativeFieldInfoPtr__player;

	private static readonly nint NativeFieldInfoPtr__Inventory_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_SelfReviveCount;

	private static readonly nint NativeFieldInfoPtr_TryRunExpireTime;

	/// <summary>
	/// The four list handles map to four separate fields, each with its own offset, so the lists
	/// never share a slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__currentEquipmentBuffIds;

	private static readonly nint NativeFieldInfoPtr__currentEquipmentPassiveSkillIds;

	private static readonly nint NativeFieldInfoPtr__currentEquipmentActiveSkillIds;

	private static readonly nint NativeFieldInfoPtr__allEquipmentActiveSkillIds;

	private static readonly nint NativeFieldInfoPtr__previousEquipmentStatTypes;

	private static readonly nint NativeFieldInfoPtr__OnEquipmentPassiveSkillAdded_k__BackingField;

	/// <summary>
	/// Handle for the NetworkVariable&lt;bool&gt; slot used by _syncIsLightOn; the other sync
	/// handles below follow the same role for their own fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__syncIsLightOn;

	private static readonly nint NativeFieldInfoPtr__syncLightFuel;

	private static readonly nint NativeFieldInfoPtr__syncTryRun;

	private static readonly nint NativeFieldInfoPtr__syncIsMovingBackward;

	private static readonly nint NativeFieldInfoPtr__rxIsLightOn;

	private static readonly nint NativeFieldInfoPtr__rxLightFuel;

	private static readonly nint NativeFieldInfoPtr__rxTryRun;

	/// <summary>
	/// The last of the field handles, used only by the _rxIsMovingBackward accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rxIsMovingBackward;
}
