/*
 * Exposes fields of the native EquipmentTooltipView object as managed properties, one per UI
 * reference, by reading and writing the native object's memory directly. Each getter adds the
 * field's runtime offset to the object's native address, loads the pointer stored there and wraps
 * it through Il2CppObjectPool, turning a zero pointer into null. Each setter writes the new
 * pointer through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records the
 * reference. Nothing is cached on the managed side, so every access goes back to native memory,
 * and a value written by native code is seen on the next read and vice versa.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Image = UnityEngine.UI.Image;

public partial class EquipmentTooltipView : MibeVik.Mvp.View
{
	/// <summary>
	/// Wraps a GameObject field. The getter and setter below set the pattern that every property in
	/// this class repeats, with only the field handle and the wrapper type changing.
	/// </summary>
	public unsafe GameObject price_GoldText
	{
		get
		{
			// The offset is looked up on every get rather than cached. For example, for an object
			// at native address A whose field sits at offset 0x18, fieldPtr becomes A + 0x18.
			// Il2CppObjectBaseToPtrNotNull requires that this wrapper carries a non-zero native
			// pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_price_GoldText));
			// Dereferences the field slot to read the object pointer currently stored in it.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// An empty slot maps to C# null instead of a wrapper around address zero. Otherwise
			// Il2CppObjectPool supplies the managed GameObject wrapper for that native pointer,
			// and it is only called after the zero check.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			// The native address of this view is taken once and serves both as the owner argument
			// and as the base for the slot address.
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the collector notice the new reference. A plain write could let it miss the assigned
			// object. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
			// null clears the slot, and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_price_GoldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as price_GoldText, but the pooled wrapper is requested as Image. No check is
	/// made that the native object really is an Image before it is wrapped.
	/// </summary>
	public unsafe Image price_GoldText_Icon
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_price_GoldText_Icon));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A slot that native code has not filled reads as null here, so callers must
			// null-check before using the Image.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each property finds its slot through its own field handle, so writing here changes
			// only this one field and leaves price_GoldText and the rest untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_price_GoldText_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component slot. Like the Image slots, it is read fresh from native memory on every
	/// access.
	/// </summary>
	public unsafe TextMeshProUGUI price_GoldText_Value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_price_GoldText_Value));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The static property type is the only guard on what lands in the slot. Any
			// TextMeshProUGUI wrapper's pointer is stored as given.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_price_GoldText_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Reading it only returns a wrapper and does not change the object's active
	/// state or any other native data.
	/// </summary>
	public unsafe GameObject stashAmount
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_stashAmount));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			// The view's pointer is recomputed for each set, so a set on a wrapper with no native
			// pointer fails at this call before anything is written.
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_stashAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. The native offset is cast to int before it is added to the object's byte address.
	/// </summary>
	public unsafe TextMeshProUGUI stashAmount_Value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_stashAmount_Value));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_stashAmount_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot. The declared type decides which wrapper is built, whatever the name suggests.
	/// </summary>
	public unsafe Image title
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_title));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. The setter stores only the pointer to the component, and the component itself
	/// stays where it is in the scene.
	/// </summary>
	public unsafe TextMeshProUGUI title_LevelText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_title_LevelText));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_title_LevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot. The getter returns the component regardless of whether its GameObject is active,
	/// because only the field pointer is examined.
	/// </summary>
	public unsafe Image title_Mark
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_title_Mark));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_title_Mark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. An unassigned field reads as null, the same as for every other getter here.
	/// </summary>
	public unsafe TextMeshProUGUI title_Name
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_title_Name));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_title_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot, read and written directly at its field offset. No native method of the view is
	/// called, so no native side effects run on get or set.
	/// </summary>
	public unsafe Image title_TypeIcon
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_title_TypeIcon));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_title_TypeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot, grouped by name with worth_Text, worth_Text_Icon and worth_Text_Value. Each
	/// of the four is a separate field with its own offset, so setting one leaves the others
	/// unchanged.
	/// </summary>
	public unsafe GameObject worth
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_worth));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_worth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as GameObject rather than TextMeshProUGUI, so this property only ever returns the
	/// GameObject wrapper.
	/// </summary>
	public unsafe GameObject worth_Text
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_worth_Text));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_worth_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot with the same offset read and barrier write as the others.
	/// </summary>
	public unsafe Image worth_Text_Icon
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_worth_Text_Icon));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_worth_Text_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Assigning null writes a zero pointer, after which this getter returns null.
	/// </summary>
	public unsafe TextMeshProUGUI worth_Text_Value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_worth_Text_Value));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_worth_Text_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Only a zero pointer becomes null. Any other stored pointer is wrapped
	/// without further checks.
	/// </summary>
	public unsafe GameObject frame
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_frame));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate field from frame with its own offset, even though both hold a GameObject.
	/// </summary>
	public unsafe GameObject baseFrame
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_baseFrame));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_baseFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. The dealArtifact_ properties that follow are distinct fields of the view,
	/// not children looked up from this object.
	/// </summary>
	public unsafe GameObject dealArtifact
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Its getter and setter touch only the dealArtifact_Body field.
	/// </summary>
	public unsafe GameObject dealArtifact_Body
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_Body));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot. Its own field handle gives it an offset distinct from dealArtifact and
	/// dealArtifact_Body.
	/// </summary>
	public unsafe GameObject dealArtifact_SuggestPrice
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_SuggestPrice));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_SuggestPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as GameObject. The text component under this prefix is held in its own field,
	/// dealArtifact_SuggestPrice_Text_Value.
	/// </summary>
	public unsafe GameObject dealArtifact_SuggestPrice_Text
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_SuggestPrice_Text));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_SuggestPrice_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot. Despite the longer name, access is the same single offset load and barrier store
	/// as for every other property.
	/// </summary>
	public unsafe TextMeshProUGUI dealArtifact_SuggestPrice_Text_Value
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_SuggestPrice_Text_Value));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_dealArtifact_SuggestPrice_Text_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot using the same offset read and barrier write as the rest.
	/// </summary>
	public unsafe GameObject sellArtifact
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_sellArtifact));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every setter here, the write goes straight into native memory and is seen by
			// native code on its next read of the field. No change notification is raised.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((byte*)(void*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(EquipmentTooltipView.NativeFieldInfoPtr_sellArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
