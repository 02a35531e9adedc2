/*
 * Exposes object references stored inside the native IL2CPP instance behind a
 * CampaignDetailPanelView as managed properties, reading and writing the instance's memory
 * directly. Each getter adds a field offset queried from the runtime to the instance's native
 * pointer, reads the pointer stored at that address, and returns null for a zero pointer or a
 * managed wrapper from Il2CppObjectPool otherwise. Each setter turns the value into a native
 * pointer and stores it through the IL2CPP GC write barrier. Nothing is cached on the managed
 * side, so every read reflects whatever the native side last stored in the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class CampaignDetailPanelView : View
{
	/// <summary>
	/// Array-typed field: the getter returns an Il2CppReferenceArray wrapper over the native array,
	/// so its element reads go to native memory rather than to a managed copy made here.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> info_FirstReward_Slots
	{
		get
		{
			// The slot address is the instance's base pointer plus the field offset, e.g. an
			// instance at 0x1000 with offset 0x28 gives slot 0x1028. The offset is queried on
			// every access rather than stored, and the NotNull conversion is used because there is
			// no valid slot without a live native instance.
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_FirstReward_Slots));
			// The slot holds a raw native object pointer, so it is read as an IntPtr before any
			// wrapping.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			// A zero pointer means the native field is unset; the getter returns null instead of
			// creating a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type, so callers work with a GameObject array rather than a raw
				// address.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			// The non-NotNull conversion is used for the value so that assigning null stores a
			// zero pointer and clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the IL2CPP garbage collector is told about the new reference; a raw write could
			// let the collector miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_FirstReward_Slots)), intPtr);
		}
	}

	/// <summary>
	/// Same read/write pattern as the other properties, typed as a TextMeshProUGUI component;
	/// assigning text through the returned wrapper changes the native component itself.
	/// </summary>
	public unsafe TextMeshProUGUI info_FirstReward_TextDesc
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_FirstReward_TextDesc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper type here is TextMeshProUGUI; the pointer read from the slot is
				// wrapped as that type without further checks in this getter.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_FirstReward_TextDesc)), intPtr);
		}
	}

	/// <summary>
	/// GameObject-typed field. A caller can toggle or query the object through the returned
	/// wrapper, but a null result must be handled when the field was never assigned.
	/// </summary>
	public unsafe GameObject info_Level
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Level));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Level)), intPtr);
		}
	}

	/// <summary>
	/// TextMeshProUGUI field read and written with the same offset-plus-pointer scheme; a null
	/// return means the native slot is zero.
	/// </summary>
	public unsafe TextMeshProUGUI info_Level_Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Level_Value));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Level_Value)), intPtr);
		}
	}

	/// <summary>
	/// GameObject field; the offset comes from NativeFieldInfoPtr_info_Region, so the property is
	/// only as correct as that field handle.
	/// </summary>
	public unsafe GameObject info_Region
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Region));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Region)), intPtr);
		}
	}

	/// <summary>
	/// TextMeshProUGUI field following the same pattern; writes replace the reference only, not the
	/// text of the component previously held.
	/// </summary>
	public unsafe TextMeshProUGUI info_Region_TextRegion
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Region_TextRegion));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Region_TextRegion)), intPtr);
		}
	}

	/// <summary>
	/// GameObject field; reading and then writing the same value stores the same pointer again
	/// through the write barrier.
	/// </summary>
	public unsafe GameObject info_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Reward));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Reward)), intPtr);
		}
	}

	/// <summary>
	/// Second GameObject array field, handled exactly like info_FirstReward_Slots but at the offset
	/// given by NativeFieldInfoPtr_info_Reward_Slots.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> info_Reward_Slots
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Reward_Slots));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// An array wrapper is returned even when the array has zero elements; only a zero
				// pointer in the slot yields null.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Reward_Slots)), intPtr);
		}
	}

	/// <summary>
	/// GameObject field using the same getter and setter pair as the other GameObject properties.
	/// </summary>
	public unsafe GameObject info_Top
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Top));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Top)), intPtr);
		}
	}

	/// <summary>
	/// Typed as a UnityEngine.UI Image component rather than a GameObject, so the wrapper gives
	/// direct access to the Image's members.
	/// </summary>
	public unsafe Image info_NewTag
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_NewTag));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_NewTag)), intPtr);
		}
	}

	/// <summary>
	/// Image field with the same null-on-zero getter and write-barrier setter.
	/// </summary>
	public unsafe Image info_Title
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Title));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Title)), intPtr);
		}
	}

	/// <summary>
	/// GameObject field; like the others, it is read fresh from native memory on every access.
	/// </summary>
	public unsafe GameObject info_Completed
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Completed));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Completed)), intPtr);
		}
	}

	/// <summary>
	/// GameObject field whose offset comes from NativeFieldInfoPtr_info_Layout; the properties
	/// below use their own offsets and share nothing with this one.
	/// </summary>
	public unsafe GameObject info_Layout
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Layout));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Layout)), intPtr);
		}
	}

	/// <summary>
	/// GameObject field read and written through the same pattern.
	/// </summary>
	public unsafe GameObject info_Layout_Boss
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Layout_Boss));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Layout_Boss)), intPtr);
		}
	}

	/// <summary>
	/// TextMeshProUGUI field; null handling and the store path match the other text properties.
	/// </summary>
	public unsafe TextMeshProUGUI info_Layout_Chapter
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Layout_Chapter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Layout_Chapter)), intPtr);
		}
	}

	/// <summary>
	/// TextMeshProUGUI field using the offset from NativeFieldInfoPtr_info_Layout_Name.
	/// </summary>
	public unsafe TextMeshProUGUI info_Layout_Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Layout_Name));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Layout_Name)), intPtr);
		}
	}

	/// <summary>
	/// GameObject field outside the info_ group but stored and read the same way.
	/// </summary>
	public unsafe GameObject keyGuide
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyGuide));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyGuide)), intPtr);
		}
	}

	/// <summary>
	/// GameObject field; setting null clears the native reference, while setting a wrapper stores
	/// its native pointer.
	/// </summary>
	public unsafe GameObject cursor
	{
		get
		{
			IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			// The value's native pointer is taken before the instance pointer; both are needed for
			// the barrier call, which takes the owning object, the slot address and the new
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(((byte*)(void*)intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursor)), intPtr);
		}
	}
}
