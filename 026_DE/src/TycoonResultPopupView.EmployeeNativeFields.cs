/*
 * Exposes object references stored in this view's native IL2CPP instance as managed properties, so
 * other code can read and replace the text labels, sliders, images, game objects and slot
 * presenter that the native side holds. Each property finds the native object pointer of this
 * wrapper, adds the byte offset of one field from its NativeFieldInfoPtr_ handle, and then reads
 * or writes the pointer stored at that address. A read returns null for an empty slot and
 * otherwise a managed wrapper from the object pool. Writes go through the runtime's GC write
 * barrier, and because nothing is cached on the managed side, no call order is required.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine.UI;
using UnityEngine;

public partial class TycoonResultPopupView : View
{
	/// <summary>
	/// Text label backed by a native field. Its getter and setter are the template that every later
	/// property repeats, changing only the field handle and the wrapper type.
	/// </summary>
	public unsafe TextMeshProUGUI employee_EmployeeInfo_TextName
	{
		// Reads the raw field on every access instead of caching it, so a value that native code
		// stores into the field shows up on the next read.
		get
		{
			// The arithmetic works in bytes. If the object sits at native address A and the field
			// offset is 0x20, the pointer is read from A + 0x20. The NotNull conversion guards the
			// base address, because a zero base plus the offset would point at a meaningless
			// location.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_EmployeeInfo_TextName));
			// A zero pointer means the field holds no object and maps to C# null. Any other
			// address is turned by the pool into a managed TextMeshProUGUI wrapper rather than
			// handed out as a raw IntPtr.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		// Accepts null: Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears
		// the native field.
		set
		{
			// The native address of this object is computed once and used twice: as the owner
			// passed to the write barrier and as the base for locating the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so that the IL2CPP garbage collector records the new reference. A direct write
			// could leave the collector unaware that the assigned object is still reachable from
			// this one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_EmployeeInfo_TextName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the label above, except that a read asks the pool for an
	/// EmployeeSimpleSlotPresenter wrapper. The native object stored here must therefore be of that
	/// class for the wrapper to be meaningful.
	/// </summary>
	public unsafe EmployeeSimpleSlotPresenter employee_EmployeeSimpleSlot
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_EmployeeSimpleSlot));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmployeeSimpleSlotPresenter>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_EmployeeSimpleSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. A null result only means the stored pointer is zero, because the
	/// getter compares nothing else before wrapping.
	/// </summary>
	public unsafe GameObject employee_Fail
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Fail));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Fail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reached through its own field handle. Offsets are not type-checked here, so
	/// pairing a property with another property's handle would silently read a different field.
	/// </summary>
	public unsafe TextMeshProUGUI employee_Fail_TextDesc
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Fail_TextDesc));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Fail_TextDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI employee_Fail_TextTitle
	{
		get
		{
			// The (int) cast turns the unsigned offset returned by il2cpp_field_get_offset into a
			// value that can be added to a byte pointer.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Fail_TextTitle));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Fail_TextTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored and read exactly like employee_Fail, but through its own field
	/// handle.
	/// </summary>
	public unsafe GameObject employee_Success
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject slot. Its getter and setter touch only this one field, so writing it
	/// leaves the slider and text properties that follow unchanged.
	/// </summary>
	public unsafe GameObject employee_Success_ResultEmployeeExp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeExp));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A read asks the pool for a UnityEngine.UI Slider wrapper, so the native object in this field
	/// must be a Slider component, not the GameObject that carries it.
	/// </summary>
	public unsafe Slider employee_Success_ResultEmployeeExp_ExpSlider
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeExp_ExpSlider));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeExp_ExpSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI slot handled like the other labels. Assigning null through the setter stores
	/// a zero pointer, and later reads return null.
	/// </summary>
	public unsafe TextMeshProUGUI employee_Success_ResultEmployeeExp_Text
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeExp_Text));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeExp_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot that follows the shared pattern: read the pointer at base plus offset, map
	/// zero to null, otherwise wrap it.
	/// </summary>
	public unsafe GameObject employee_Success_ResultEmployeeStress
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference kept separate from the two text components below. Replacing this object
	/// does not update those text properties, since each property owns its own field.
	/// </summary>
	public unsafe GameObject employee_Success_ResultEmployeeStress_EmployeeSkillBubble
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component read on every access straight from native memory, so it reflects native-side
	/// assignments without a refresh step.
	/// </summary>
	public unsafe TextMeshProUGUI employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextDesc
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextDesc));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot whose setter, like every setter here, writes through the barrier even when the new
	/// value equals the current one.
	/// </summary>
	public unsafe TextMeshProUGUI employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextTitle
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextTitle));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Slider slot. The wrapper type passed to the pool must match the native class, just as
	/// for the slider above.
	/// </summary>
	public unsafe Slider employee_Success_ResultEmployeeStress_PanicSlider
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot that follows the same read-offset-and-wrap path as the other GameObject
	/// properties.
	/// </summary>
	public unsafe GameObject employee_Success_ResultEmployeeStress_PanicSlider_Contents
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Contents));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI Image wrapper. A read yields the Image component stored in the field, or null
	/// when the pointer is zero.
	/// </summary>
	public unsafe Image employee_Success_ResultEmployeeStress_PanicSlider_ConditionFace
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_ConditionFace));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_ConditionFace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot that is independent of the two Image properties after it; each one is located by
	/// its own field offset.
	/// </summary>
	public unsafe Image employee_Success_ResultEmployeeStress_PanicSlider_Gauge
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot that follows the shared pattern, and its setter accepts null to clear the field.
	/// </summary>
	public unsafe Image employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_back
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_back));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_back)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last Image slot, reached through its own field handle like the others.
	/// </summary>
	public unsafe Image employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_front
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_front));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_employee_Success_ResultEmployeeStress_PanicSlider_Gauge_img_front)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference outside the employee_ prefix group, but stored and read by the same
	/// offset-based mechanism.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_top));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in every setter here, the native field is overwritten without reading the old
			// value, and the barrier call records the new reference, or zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TycoonResultPopupView.NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
