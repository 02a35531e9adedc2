/*
 * Exposes twenty-one object references stored inside the native TycoonMainPageView object as
 * managed properties: six Images, three TextMeshProUGUI labels, one Spine SkeletonGraphic and
 * eleven GameObjects. Every getter asks the runtime for the field's offset through
 * il2cpp_field_get_offset, adds it to this object's native address, reads the pointer stored there
 * and wraps it through Il2CppObjectPool. Every setter writes to the same computed address through
 * il2cpp_gc_wbarrier_set_field. The properties keep no managed copy, so each read or write goes
 * straight to native memory. A value set here is what native code reading the field sees, and a
 * change made natively shows up on the next get.
 */
using System;
using Febucci.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using MibeVik.Mvp;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class TycoonMainPageView : View
{
	/// <summary>
	/// Image field. The getter and setter use the same offset lookup, so they always address the
	/// same slot.
	/// </summary>
	public unsafe Image employeeSpine_EmployeeInfo_PanicSlider_Gauge_img_front
	{
		get
		{
			// The offset is fetched on every access and added as a byte count to the object's base
			// address. For example, a base of 0x1000 plus an offset of 0x58 gives a slot at
			// 0x1058.
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider_Gauge_img_front));
			// The slot holds a raw native object pointer. It is zero when nothing has been
			// assigned.
			nint pointer = *(nint*)(void*)fieldPtr;
			// A zero pointer becomes C# null. Otherwise Il2CppObjectPool supplies a managed Image
			// wrapper for the native object.
			return (pointer != 0) ? Il2CppObjectPool.Get<Image>(pointer) : null;
		}
		set
		{
			// The base address is taken once and used twice: as the owner passed to the write
			// barrier and as the start point for the field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier rather than a plain pointer write,
			// so the garbage collector learns of the new reference. The value is cast to
			// Il2CppObjectBase so that its native pointer, not the managed wrapper, is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_EmployeeInfo_PanicSlider_Gauge_img_front)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI field, read and written exactly like the Image field above.
	/// </summary>
	public unsafe TextMeshProUGUI employeeSpine_EmployeeInfo_TextDesc
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_EmployeeInfo_TextDesc));
			nint pointer = *(nint*)(void*)fieldPtr;
			// The pool is asked for a TextMeshProUGUI wrapper. The requested type argument alone
			// decides which managed type the caller receives.
			return (pointer != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store. Assigning here replaces the native reference without
			// touching the previously referenced label.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_EmployeeInfo_TextDesc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject field. It follows the same get and set path.
	/// </summary>
	public unsafe GameObject employeeSpine_Empty
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_Empty));
			nint pointer = *(nint*)(void*)fieldPtr;
			// Null is returned only for a zero slot. A non-zero pointer is always handed to the
			// pool for wrapping.
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_Empty)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field of type Spine SkeletonGraphic. This is the only property here whose getter requests a
	/// Spine type from the pool.
	/// </summary>
	public unsafe SkeletonGraphic employeeSpine_Skeleton
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_Skeleton));
			nint pointer = *(nint*)(void*)fieldPtr;
			// Wrapping as SkeletonGraphic gives callers the Spine UI component API over the native
			// object.
			return (pointer != 0) ? Il2CppObjectPool.Get<SkeletonGraphic>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the barrier even for this component reference, matching every
			// other setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_Skeleton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject field holding the first of two parallel groups. Each group has a GameObject, a
	/// background Image, a tail Image and a text label.
	/// </summary>
	public unsafe GameObject employeeSpine_TextBubble
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble));
			nint pointer = *(nint*)(void*)fieldPtr;
			// A zero slot yields null, so callers must check before using the result.
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Background Image of the first group.
	/// </summary>
	public unsafe Image employeeSpine_TextBubble_BG
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble_BG));
			nint pointer = *(nint*)(void*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<Image>(pointer) : null;
		}
		set
		{
			// The base address is recomputed on each set, so no cached pointer can outlive the
			// object.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble_BG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Tail Image of the first group.
	/// </summary>
	public unsafe Image employeeSpine_TextBubble_Tail
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble_Tail));
			nint pointer = *(nint*)(void*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<Image>(pointer) : null;
		}
		set
		{
			// The same two-step pattern applies: get the base address, then store through the
			// barrier at base plus offset.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble_Tail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text label of the first group.
	/// </summary>
	public unsafe TextMeshProUGUI employeeSpine_TextBubble_Text
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble_Text));
			nint pointer = *(nint*)(void*)fieldPtr;
			// Returns the TextMeshProUGUI wrapper, or null for an empty slot.
			return (pointer != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubble_Text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject field heading the second group. Its members mirror the first group one for one.
	/// </summary>
	public unsafe GameObject employeeSpine_TextBubblePanic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubblePanic));
			nint pointer = *(nint*)(void*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubblePanic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Background Image of the second group.
	/// </summary>
	public unsafe Image employeeSpine_TextBubblePanic_BG
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubblePanic_BG));
			nint pointer = *(nint*)(void*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<Image>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubblePanic_BG)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Tail Image of the second group.
	/// </summary>
	public unsafe Image employeeSpine_TextBubblePanic_Tail
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubblePanic_Tail));
			nint pointer = *(nint*)(void*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<Image>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubblePanic_Tail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text label of the second group.
	/// </summary>
	public unsafe TextMeshProUGUI employeeSpine_TextBubblePanic_Text
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubblePanic_Text));
			nint pointer = *(nint*)(void*)fieldPtr;
			// Null is returned only when the stored pointer is zero.
			return (pointer != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_employeeSpine_TextBubblePanic_Text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image field outside both groups. It follows the same access path.
	/// </summary>
	public unsafe Image exhibitionStand
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhibitionStand));
			nint pointer = *(nint*)(void*)fieldPtr;
			// Wraps the native pointer as an Image, or returns null when none is set.
			return (pointer != 0) ? Il2CppObjectPool.Get<Image>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exhibitionStand)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject field that starts a set of six related GameObject references: this base one, then
	/// Elite, Epic, Legend, Myth and Rare.
	/// </summary>
	public unsafe GameObject artifactGradeVfx
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx));
			nint pointer = *(nint*)(void*)fieldPtr;
			// Null for an unset slot, otherwise a GameObject wrapper.
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Elite member of the six-field set.
	/// </summary>
	public unsafe GameObject artifactGradeVfx_Elite
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx_Elite));
			nint pointer = *(nint*)(void*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx_Elite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Epic member of the six-field set.
	/// </summary>
	public unsafe GameObject artifactGradeVfx_Epic
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx_Epic));
			nint pointer = *(nint*)(void*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx_Epic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Legend member of the six-field set.
	/// </summary>
	public unsafe GameObject artifactGradeVfx_Legend
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx_Legend));
			nint pointer = *(nint*)(void*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx_Legend)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Myth member of the six-field set.
	/// </summary>
	public unsafe GameObject artifactGradeVfx_Myth
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx_Myth));
			nint pointer = *(nint*)(void*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx_Myth)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Rare member of the six-field set.
	/// </summary>
	public unsafe GameObject artifactGradeVfx_Rare
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx_Rare));
			nint pointer = *(nint*)(void*)fieldPtr;
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each of the six setters stores independently, so setting one leaves the others
			// unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactGradeVfx_Rare)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject field paired with the grade layout field below.
	/// </summary>
	public unsafe GameObject artifactInfo
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactInfo));
			nint pointer = *(nint*)(void*)fieldPtr;
			// The pool wraps the native object only when the slot is non-zero.
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Last GameObject field in the file. Its getter and setter match all the others.
	/// </summary>
	public unsafe GameObject artifactInfo_GradeLayout
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactInfo_GradeLayout));
			nint pointer = *(nint*)(void*)fieldPtr;
			// Returns null for a zero slot, otherwise a GameObject wrapper.
			return (pointer != 0) ? Il2CppObjectPool.Get<GameObject>(pointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store at this object's base address plus the field's runtime
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactInfo_GradeLayout)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
