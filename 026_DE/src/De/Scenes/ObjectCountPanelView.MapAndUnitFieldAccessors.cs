/*
 * Exposes eighteen object-reference fields of the native panel view object as managed properties.
 * They fall into map trap and wave-exit entries and unit character, extra, monster and total
 * entries, most as a GameObject, a pivot GameObject and a TextMeshProUGUI text. Every getter adds
 * the runtime field offset to the wrapped native object's address, reads the raw pointer stored
 * there and turns it into a managed wrapper through Il2CppObjectPool. Every setter stores the new
 * pointer through the IL2CPP garbage-collector write barrier. No value is cached on the managed
 * side, so each access reads or writes native memory directly, and each property needs its
 * NativeFieldInfoPtr_ handle to be a valid field handle before first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using System;


public partial class ObjectCountPanelView : MibeVik.Mvp.View
{
	/// <summary>
	/// GameObject held in the native map_TriggerTrap field. It is read and written in place on
	/// every access, so assigning null clears the native reference itself.
	/// </summary>
	public unsafe UnityEngine.GameObject map_TriggerTrap
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live native pointer.
			// The field offset is then added in bytes to that pointer; for example, an object at
			// 0x1000 with offset 0x18 gives a slot address of 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_TriggerTrap));
			// The slot holds one pointer-sized native reference, so it is read as nint and not as
			// an object.
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			// A zero pointer means the native field is empty, so null is returned without
			// consulting the object pool.
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			// The pool maps the raw native pointer to a managed GameObject wrapper for that
			// address.
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// IL2CPP garbage collector records the new reference. A null value is stored as
			// pointer 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_TriggerTrap)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Pivot GameObject for the trigger-trap entry, with the same null-to-zero mapping in both
	/// directions.
	/// </summary>
	public unsafe UnityEngine.GameObject map_TriggerTrap_Pivot
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_TriggerTrap_Pivot));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_TriggerTrap_Pivot)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Text component for the trigger-trap entry; the pool is asked for a TextMeshProUGUI wrapper
	/// rather than a GameObject.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI map_TriggerTrap_Value
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_TriggerTrap_Value));
			nint num2 = *(nint*)num;
			TMPro.TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast through object to Il2CppObjectBase so its native Pointer can be
			// read.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_TriggerTrap_Value)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// GameObject in the native map_WaveExit field, read and written in place.
	/// </summary>
	public unsafe UnityEngine.GameObject map_WaveExit
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_WaveExit));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_WaveExit)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Pivot GameObject for the wave-exit entry.
	/// </summary>
	public unsafe UnityEngine.GameObject map_WaveExit_Pivot
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_WaveExit_Pivot));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_WaveExit_Pivot)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Text component for the wave-exit entry.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI map_WaveExit_Value
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_WaveExit_Value));
			nint num2 = *(nint*)num;
			TMPro.TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_WaveExit_Value)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Top-level unit GameObject; unlike the other unit entries it has no pivot or text property in
	/// this group.
	/// </summary>
	public unsafe UnityEngine.GameObject unit
	{
		get
		{
			// Same slot-address arithmetic as the other getters, using the unit field's own
			// offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// GameObject for the unit character entry.
	/// </summary>
	public unsafe UnityEngine.GameObject unit_Character
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Character));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Character)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Pivot GameObject for the unit character entry.
	/// </summary>
	public unsafe UnityEngine.GameObject unit_Character_Pivot
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Character_Pivot));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Character_Pivot)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Text component for the unit character entry.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI unit_Character_Value
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Character_Value));
			nint num2 = *(nint*)num;
			TMPro.TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Character_Value)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// GameObject for the unit extra entry.
	/// </summary>
	public unsafe UnityEngine.GameObject unit_Extra
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Extra));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Extra)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Pivot GameObject for the unit extra entry.
	/// </summary>
	public unsafe UnityEngine.GameObject unit_Extra_Pivot
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Extra_Pivot));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Extra_Pivot)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Text component for the unit extra entry.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI unit_Extra_Value
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Extra_Value));
			nint num2 = *(nint*)num;
			TMPro.TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Extra_Value)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// GameObject for the unit monster entry.
	/// </summary>
	public unsafe UnityEngine.GameObject unit_Monster
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Monster));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Monster)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Pivot GameObject for the unit monster entry.
	/// </summary>
	public unsafe UnityEngine.GameObject unit_Monster_Pivot
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Monster_Pivot));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Monster_Pivot)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Text component for the unit monster entry.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI unit_Monster_Value
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Monster_Value));
			nint num2 = *(nint*)num;
			TMPro.TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Monster_Value)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// GameObject for the unit total entry, which has a text property but no pivot.
	/// </summary>
	public unsafe UnityEngine.GameObject unit_Total
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Total));
			nint num2 = *(nint*)num;
			UnityEngine.GameObject result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Total)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Text component for the unit total entry.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI unit_Total_Value
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Total_Value));
			nint num2 = *(nint*)num;
			TMPro.TextMeshProUGUI result;
			if (num2 == 0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing 0 for a null value leaves the native text field empty, and later reads of it
			// then return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit_Total_Value)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((nint)0));
		}
	}
}
