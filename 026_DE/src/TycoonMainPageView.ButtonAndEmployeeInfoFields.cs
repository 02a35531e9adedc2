/*
 * Exposes the object references held by a native TycoonMainPageView as managed properties on its
 * wrapper. Every getter asks the IL2CPP runtime for a field's byte offset through its
 * NativeFieldInfoPtr_ handle, reads the pointer stored there and wraps it. Every setter writes a
 * native pointer back into that slot through the garbage collector's write barrier. Nothing is
 * cached on the managed side, so each read sees what native code last stored, and calls can come
 * in any order.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using MibeVik.Mvp;

#region Unhollower

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#endregion
/// <summary>
/// TycoonMainPageView
/// </summary>
public partial class TycoonMainPageView : View
{
	/// <summary>
	/// Reference held in the native btnResult field. Every property below repeats this pattern and
	/// differs only in the field handle and the wrapper type.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnResult
	{
		get
		{
			// The slot address is the object's base plus the field offset, computed on byte
			// pointers so the offset counts bytes. For a base B and an offset of 40, the
			// pointer-sized value at B+40 is read. The offset is fetched from the runtime on every
			// access, and the NotNull conversion keeps a zero base from starting that sum.
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_btnResult));
			// A stored zero means the field holds no object, so null is returned without
			// consulting the pool. Otherwise Il2CppObjectPool.Get supplies a wrapper for that
			// pointer, and its type argument decides the managed type the caller receives.
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(field);
		}
		set
		{
			// The base pointer is taken once and passed twice below, as the owning object and as
			// the start of the slot address, so both arguments refer to the same object.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector learns that this object now references value. Unlike this,
			// value is converted without the NotNull check, so null can be assigned; it then reads
			// back as null through the getter's zero test.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_btnResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to the btnSetArtifact handle in both accessors. Changing the handle in only one of
	/// them would make reads and writes hit different slots.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnSetArtifact
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_btnSetArtifact));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_btnSetArtifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button read from and written to the btnSettingEmployee slot. The wrapper reflects whatever
	/// native code last stored there.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnSettingEmployee
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_btnSettingEmployee));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_btnSettingEmployee)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing slot for btnStart. The setter changes only the pointer held by the page and does
	/// nothing to the button previously stored there.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnStart
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_btnStart));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_btnStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// servingNow is held as a plain GameObject, so Get is asked for a GameObject wrapper. Offset
	/// lookup and null handling match the buttons.
	/// </summary>
	public unsafe UnityEngine.GameObject servingNow
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_servingNow));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_servingNow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// If this slot was never filled, the getter returns null rather than throwing, so callers need
	/// their own null check.
	/// </summary>
	public unsafe UnityEngine.GameObject employeeSpine
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The following properties share this name as a prefix, but each has its own field handle and
	/// offset. All of them are read from this page object, not through this GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject employeeSpine_EmployeeInfo
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get&lt;UnityEngine.UI.Slider&gt; returns the Slider wrapper directly, so callers can use it
	/// without a cast.
	/// </summary>
	public unsafe UnityEngine.UI.Slider employeeSpine_EmployeeInfo_ExpSlider
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_ExpSlider));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_ExpSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter accepts any GameObject and does not check where it sits in the scene.
	/// </summary>
	public unsafe UnityEngine.GameObject employeeSpine_EmployeeInfo_Layout
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_Layout));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The zero test runs before the pool call, so an empty field never yields an Image wrapper
	/// around a zero pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Image employeeSpine_EmployeeInfo_Layout_Bg
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_Layout_Bg));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_Layout_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads go straight to native memory, so two reads in a row return the same native object
	/// unless native code reassigned the field in between.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI employeeSpine_EmployeeInfo_Layout_TextLv
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_Layout_TextLv));
			return field == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_Layout_TextLv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writes here and to the LayoutPanic TextName below go to separate slots, so replacing one
	/// label reference leaves the other unchanged.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI employeeSpine_EmployeeInfo_Layout_TextName
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_Layout_TextName));
			return field == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_Layout_TextName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate slot from employeeSpine_EmployeeInfo_Layout, even though both hold GameObjects with
	/// matching child properties.
	/// </summary>
	public unsafe UnityEngine.GameObject employeeSpine_EmployeeInfo_LayoutPanic
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_LayoutPanic));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_LayoutPanic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bg image of the LayoutPanic group, kept in a slot distinct from the Layout group's Bg.
	/// </summary>
	public unsafe UnityEngine.UI.Image employeeSpine_EmployeeInfo_LayoutPanic_Bg
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_LayoutPanic_Bg));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_LayoutPanic_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI employeeSpine_EmployeeInfo_LayoutPanic_TextLv
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_LayoutPanic_TextLv));
			return field == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_LayoutPanic_TextLv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null clears the native field, after which this getter returns null.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI employeeSpine_EmployeeInfo_LayoutPanic_TextName
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_LayoutPanic_TextName));
			return field == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_LayoutPanic_TextName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of ExpSlider, with its own offset. Swapping the two handles would exchange which
	/// slider a caller receives.
	/// </summary>
	public unsafe UnityEngine.UI.Slider employeeSpine_EmployeeInfo_PanicSlider
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Contents GameObject under the PanicSlider prefix, read and written like the other GameObject
	/// references.
	/// </summary>
	public unsafe UnityEngine.GameObject employeeSpine_EmployeeInfo_PanicSlider_Contents
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider_Contents));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider_Contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like every getter here, this one needs a wrapper that still has a native page pointer,
	/// because the NotNull conversion is applied to this.
	/// </summary>
	public unsafe UnityEngine.UI.Image employeeSpine_EmployeeInfo_PanicSlider_ConditionFace
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider_ConditionFace));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider_ConditionFace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gauge image slot, distinct from the img_back image that follows despite the shared prefix.
	/// </summary>
	public unsafe UnityEngine.UI.Image employeeSpine_EmployeeInfo_PanicSlider_Gauge
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider_Gauge));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider_Gauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// img_back image, the last reference in this group. It uses the same zero test and
	/// write-barrier store as the rest.
	/// </summary>
	public unsafe UnityEngine.UI.Image employeeSpine_EmployeeInfo_PanicSlider_Gauge_img_back
	{
		get
		{
			nint field = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider_Gauge_img_back));
			return field == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(field);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(TycoonMainPageView.NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider_Gauge_img_back)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
