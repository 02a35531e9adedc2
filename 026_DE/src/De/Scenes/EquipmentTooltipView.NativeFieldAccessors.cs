/*
 * Exposes reference-typed fields of a native IL2CPP tooltip object as managed properties:
 * GameObjects, TextMeshProUGUI and Image components, and arrays of GameObjects. Every getter finds
 * the field's address as the object's native pointer plus the field offset looked up from its
 * NativeFieldInfoPtr handle, reads the stored pointer, and turns zero into null or any other value
 * into a pooled managed wrapper. Every setter writes the value's native pointer into the same slot
 * through the IL2CPP GC write barrier. No value is cached on the managed side, so each read
 * reflects the native field as it is now, including writes made by native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes
{
public unsafe partial class EquipmentTooltipView : View
{
	/// <summary>
	/// The field holds one native array reference, and the getter wraps that array rather than
	/// copying its elements.
	/// </summary>
	public Il2CppReferenceArray<GameObject> artifactTagGroup_Slots
	{
		get
		{
			// The offset is fetched from the field-info handle on every access and added to the
			// object's base address; with an object at address A and an offset of 0x18, the field
			// is read at A+0x18. Il2CppObjectBaseToPtrNotNull requires this wrapper to carry a
			// non-zero native pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactTagGroup_Slots);
			// The slot holds a pointer-sized object reference, so it is read as nint, not as the
			// object's contents.
			nint num2 = *(nint*)(void*)num;
			// A zero pointer means the native field is empty and maps to null; any other pointer
			// goes through Il2CppObjectPool, which yields a managed wrapper of the requested type
			// for that native object.
			return (num2 == 0) ? ((Il2CppReferenceArray<GameObject>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// IL2CPP collector see the new reference. The stored pointer is the array's own, so
			// the field and the caller's wrapper share one native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactTagGroup_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-offset-then-wrap pattern as the array property, but the slot
	/// references a single GameObject.
	/// </summary>
	public GameObject attack
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack);
			nint num2 = *(nint*)(void*)num;
			// Wrappers come from the pool keyed by native pointer, so two reads of an unchanged
			// field resolve to the same native object even when no managed reference is kept.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null passes a zero pointer from Il2CppObjectBaseToPtr, which clears the
			// native field; the next get then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Component-typed field: the getter wraps the pointer as TextMeshProUGUI without checking the
	/// native object's type, so the field must actually hold that component.
	/// </summary>
	public TextMeshProUGUI attack_Value
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack_Value);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is recomputed here as well, so the getter and setter always address the
			// same slot as long as they use the same field-info handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject characterSpecificCanEquip
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCanEquip);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCanEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image-typed field, read and written exactly like the GameObject fields; only the wrapper
	/// type passed to the pool differs.
	/// </summary>
	public Image characterSpecificCanEquip_Line
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCanEquip_Line);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting a different Image repoints the native field only; the previously referenced
			// component stays where it was in the scene.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCanEquip_Line)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI characterSpecificCanEquip_Text
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCanEquip_Text);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCanEquip_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of these properties pairs with its own NativeFieldInfoPtr handle; copying a property
	/// and forgetting to change the handle would silently alias another field's slot.
	/// </summary>
	public GameObject characterSpecificCannotEquip
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCannotEquip);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCannotEquip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Image characterSpecificCannotEquip_Line
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCannotEquip_Line);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCannotEquip_Line)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI characterSpecificCannotEquip_Text
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCannotEquip_Text);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpecificCannotEquip_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern: a zero slot yields null, so callers must check before touching the GameObject.
	/// </summary>
	public GameObject description
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI description_Text
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_Text);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter allocates nothing new when the pool already holds a wrapper for this pointer;
	/// repeated reads in per-frame code still pay for the offset lookup and the pool lookup.
	/// </summary>
	public GameObject durability
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durability);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durability)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI durability_Value
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durability_Value);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durability_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject effectGroup
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGroup);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second array field with the same layout as artifactTagGroup_Slots; a null result means no
	/// array is assigned, which differs from an assigned array of length zero.
	/// </summary>
	public Il2CppReferenceArray<GameObject> effectGroup_Skills
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGroup_Skills);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? ((Il2CppReferenceArray<GameObject>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing an array replaces the reference in one store; individual elements are not
			// touched here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGroup_Skills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject array field; the pooled Il2CppReferenceArray wrapper indexes straight
	/// into native memory, so element writes through it change the native array in place.
	/// </summary>
	public Il2CppReferenceArray<GameObject> effectGroup_Stats
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGroup_Stats);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? ((Il2CppReferenceArray<GameObject>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGroup_Stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject elemental
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemental);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemental)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public TextMeshProUGUI elemental_Value
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemental_Value);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elemental_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null while the native slot is zero, for example before anything is
	/// assigned to it.
	/// </summary>
	public Image newTag
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field handled like newTag; the offset comes from its own handle,
	/// NativeFieldInfoPtr_owned.
	/// </summary>
	public Image owned
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last field follows the same pattern: a pointer-sized read at base plus offset in the
	/// getter, and a write-barrier store in the setter.
	/// </summary>
	public GameObject price
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value and yields zero, which is why the setter can clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
