/*
 * Exposes a native IL2CPP object of class StageResultPlayerExpSlotView, which derives from View,
 * to managed code as a set of Unity UI references. Those references form five groups, each holding
 * an Image, a GameObject and two TextMeshProUGUI labels, plus two more labels. The static
 * constructor runs before any member is used: it resolves the native class, looks up each field by
 * name and each getter by token, and keeps the handles in static readonly fields. Lowercase
 * properties read and write the object's native memory at the field offset, while capitalized
 * properties call the native getter through il2cpp_runtime_invoke. Both paths map a zero pointer
 * to null and any other pointer to a wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instance data lives in the native object that the base class points to. The only managed fields
/// are the static handles below, which all instances share and which are written once, during
/// static construction.
/// </summary>
public class StageResultPlayerExpSlotView : View
{
	/// <summary>
	/// Reads and writes the native field directly instead of calling a native getter, so no native
	/// code runs on access and no native exception can surface from it. Every lowercase property
	/// below repeats this exact pattern with its own field handle and wrapper type.
	/// </summary>
	public unsafe Image expDifficulty
	{
		get
		{
			// Address of the field slot: the object's native base pointer plus the field's byte
			// offset within the native class layout. The offset is queried on every access from
			// the handle resolved in the static constructor, and the unsigned result is cast to
			// int for the pointer arithmetic. For example, an object at 0x1000 whose field sits at
			// offset 0x18 gives a slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expDifficulty));
			// The slot holds an object reference, so one dereference yields the native pointer of
			// the referenced Image, which is zero while the field is unset.
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			// Zero becomes null rather than a wrapper around a null pointer; any other pointer is
			// handed to Il2CppObjectPool, which returns a managed Image wrapper for it.
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			// The NotNull conversion requires this to wrap a native object. The slot address is
			// then formed from this base pointer in the call below, the same way the getter forms
			// it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the runtime's garbage collector is notified of the new reference held by this
			// object. The value uses the plain conversion rather than the NotNull one, so the
			// caller may pass null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expDifficulty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject member of the first group; same offset read and barriered write as expDifficulty,
	/// wrapping the result as GameObject.
	/// </summary>
	public unsafe GameObject expDifficulty_Group
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expDifficulty_Group));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expDifficulty_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the two TextMeshProUGUI members of the first group; the getter returns null when
	/// the native slot is zero.
	/// </summary>
	public unsafe TextMeshProUGUI expDifficulty_BonusValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expDifficulty_BonusValue));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expDifficulty_BonusValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshProUGUI member of the first group, stored in its own native field with its
	/// own handle, independent of the BonusValue label above.
	/// </summary>
	public unsafe TextMeshProUGUI expDifficulty_Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expDifficulty_Value));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expDifficulty_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second group starts here with the same four member types in the same order: Image,
	/// GameObject, then two TextMeshProUGUI fields, each backed by its own field handle.
	/// </summary>
	public unsafe Image expEscape
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expEscape));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expEscape), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject member of the second group; writes go through the write barrier exactly as in the
	/// first group.
	/// </summary>
	public unsafe GameObject expEscape_Group
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expEscape_Group));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expEscape_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI member of the second group; reads have no side effects on the native object.
	/// </summary>
	public unsafe TextMeshProUGUI expEscape_BonusValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expEscape_BonusValue));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expEscape_BonusValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last member of the second group; its handle is NativeFieldInfoPtr_expEscape_Value, assigned
	/// in the static constructor.
	/// </summary>
	public unsafe TextMeshProUGUI expEscape_Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expEscape_Value));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expEscape_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third group, again Image, GameObject and two TextMeshProUGUI fields, read and written by raw
	/// offset.
	/// </summary>
	public unsafe Image expMonsterKill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expMonsterKill));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expMonsterKill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot of the third group; a zero slot reads back as null, and assigning null
	/// stores zero through the barrier.
	/// </summary>
	public unsafe GameObject expMonsterKill_Group
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expMonsterKill_Group));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expMonsterKill_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI slot of the third group; the wrapper comes from Il2CppObjectPool, keyed by
	/// the native pointer.
	/// </summary>
	public unsafe TextMeshProUGUI expMonsterKill_BonusValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expMonsterKill_BonusValue));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expMonsterKill_BonusValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Closing member of the third group; same offset-based access.
	/// </summary>
	public unsafe TextMeshProUGUI expMonsterKill_Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expMonsterKill_Value));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expMonsterKill_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth group, with the same four-member shape as the groups before it.
	/// </summary>
	public unsafe Image expRewardBox
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expRewardBox));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expRewardBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot of the fourth group, reached through NativeFieldInfoPtr_expRewardBox_Group.
	/// </summary>
	public unsafe GameObject expRewardBox_Group
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expRewardBox_Group));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expRewardBox_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI slot of the fourth group; the offset is fetched again on each get and each
	/// set.
	/// </summary>
	public unsafe TextMeshProUGUI expRewardBox_BonusValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expRewardBox_BonusValue));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expRewardBox_BonusValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last member of the fourth group.
	/// </summary>
	public unsafe TextMeshProUGUI expRewardBox_Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expRewardBox_Value));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expRewardBox_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fifth and final group of four, ending the repeated Image, GameObject, label, label layout.
	/// </summary>
	public unsafe Image expTalent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expTalent));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expTalent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot of the fifth group.
	/// </summary>
	public unsafe GameObject expTalent_Group
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expTalent_Group));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expTalent_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI slot of the fifth group.
	/// </summary>
	public unsafe TextMeshProUGUI expTalent_BonusValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expTalent_BonusValue));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expTalent_BonusValue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second label of the fifth group; after it come two standalone labels that belong to no
	/// group.
	/// </summary>
	public unsafe TextMeshProUGUI expTalent_Value
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expTalent_Value));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_expTalent_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Standalone TextMeshProUGUI field with no Image or GameObject partner, accessed the same way
	/// as the grouped fields.
	/// </summary>
	public unsafe TextMeshProUGUI userName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_userName));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_userName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second standalone TextMeshProUGUI field. Its native field name differs in case from the
	/// capitalized TalentBonus getter below, which calls a native method instead of reading memory.
	/// </summary>
	public unsafe TextMeshProUGUI talentBonus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_talentBonus));
			IntPtr fieldPtr = *(IntPtr*)intPtr;
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageResultPlayerExpSlotView.NativeFieldInfoPtr_talentBonus), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, one for each lowercase property, in the same order as the properties. Because
	/// they are readonly, only the static constructor assigns them, and every get and set reads
	/// them to find the current field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_expDifficulty;

	private static readonly IntPtr NativeFieldInfoPtr_expDifficulty_Group;

	private static readonly IntPtr NativeFieldInfoPtr_expDifficulty_BonusValue;

	private static readonly IntPtr NativeFieldInfoPtr_expDifficulty_Value;

	private static readonly IntPtr NativeFieldInfoPtr_expEscape;

	private static readonly IntPtr NativeFieldInfoPtr_expEscape_Group;

	private static readonly IntPtr NativeFieldInfoPtr_expEscape_BonusValue;

	private static readonly IntPtr NativeFieldInfoPtr_expEscape_Value;

	private static readonly IntPtr NativeFieldInfoPtr_expMonsterKill;

	private static readonly IntPtr NativeFieldInfoPtr_expMonsterKill_Group;

	private static readonly IntPtr NativeFieldInfoPtr_expMonsterKill_BonusValue;

	private static readonly IntPtr NativeFieldInfoPtr_expMonsterKill_Value;

	private static readonly IntPtr NativeFieldInfoPtr_expRewardBox;

	private static readonly IntPtr NativeFieldInfoPtr_expRewardBox_Group;

	private static readonly IntPtr NativeFieldInfoPtr_expRewardBox_BonusValue;

	private static readonly IntPtr NativeFieldInfoPtr_expRewardBox_Value;

	private static readonly IntPtr NativeFieldInfoPtr_expTalent;

	private static readonly IntPtr NativeFieldInfoPtr_expTalent_Group;

	private static readonly IntPtr NativeFieldInfoPtr_expTalent_BonusValue;

	private static readonly IntPtr NativeFieldInfoPtr_expTalent_Value;

	private static readonly IntPtr NativeFieldInfoPtr_userName;

	private static readonly IntPtr NativeFieldInfoPtr_talentBonus;

	/// <summary>
	/// Method handles, one for each capitalized getter. They are passed to il2cpp_runtime_invoke,
	/// so each one must identify the native getter matching the wrapper type that its property
	/// returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ExpDifficulty_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpDifficulty_Group_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpDifficulty_BonusValue_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpDifficulty_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpEscape_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpEscape_Group_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpEscape_BonusValue_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpEscape_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpMonsterKill_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpMonsterKill_Group_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpMonsterKill_BonusValue_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpMonsterKill_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpRewardBox_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpRewardBox_Group_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpRewardBox_BonusValue_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpRewardBox_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpTalent_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpTalent_Group_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpTalent_BonusValue_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpTalent_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserName_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TalentBonus_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Handle of the native instance constructor; only the parameterless constructor at the end of
	/// the class uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per AppDomain, before the first instance is created and before any static handle
	/// is read, so every property can rely on the handles already being set.
	/// </summary>
	static StageResultPlayerExpSlotView()
	{
		// The class pointer is resolved first, because every later lookup takes it. Storing it in
		// Il2CppClassPointerStore also makes it available to the allocating constructor and to
		// library code that looks up the native class by managed type.
		Il2CppClassPointerStore<StageResultPlayerExpSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultPlayerExpSlotView");
		// Runs the native class initializer so native static state is ready before this wrapper
		// reads fields or invokes methods on instances.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPlayerExpSlotView>.NativeClassPtr);
		// Local copy of the class pointer, used by every field and method lookup below.
		IntPtr classPtr = Il2CppClassPointerStore<StageResultPlayerExpSlotView>.NativeClassPtr;
		// Lookups are by exact native field name, case included. The string, not the property
		// name, decides which native field each handle refers to.
		NativeFieldInfoPtr_expDifficulty = IL2CPP.GetIl2CppField(classPtr, "expDifficulty");
		NativeFieldInfoPtr_expDifficulty_Group = IL2CPP.GetIl2CppField(classPtr, "expDifficulty_Group");
		NativeFieldInfoPtr_expDifficulty_BonusValue = IL2CPP.GetIl2CppField(classPtr, "expDifficulty_BonusValue");
		NativeFieldInfoPtr_expDifficulty_Value = IL2CPP.GetIl2CppField(classPtr, "expDifficulty_Value");
		NativeFieldInfoPtr_expEscape = IL2CPP.GetIl2CppField(classPtr, "expEscape");
		NativeFieldInfoPtr_expEscape_Group = IL2CPP.GetIl2CppField(classPtr, "expEscape_Group");
		NativeFieldInfoPtr_expEscape_BonusValue = IL2CPP.GetIl2CppField(classPtr, "expEscape_BonusValue");
		NativeFieldInfoPtr_expEscape_Value = IL2CPP.GetIl2CppField(classPtr, "expEscape_Value");
		NativeFieldInfoPtr_expMonsterKill = IL2CPP.GetIl2CppField(classPtr, "expMonsterKill");
		NativeFieldInfoPtr_expMonsterKill_Group = IL2CPP.GetIl2CppField(classPtr, "expMonsterKill_Group");
		NativeFieldInfoPtr_expMonsterKill_BonusValue = IL2CPP.GetIl2CppField(classPtr, "expMonsterKill_BonusValue");
		NativeFieldInfoPtr_expMonsterKill_Value = IL2CPP.GetIl2CppField(classPtr, "expMonsterKill_Value");
		NativeFieldInfoPtr_expRewardBox = IL2CPP.GetIl2CppField(classPtr, "expRewardBox");
		NativeFieldInfoPtr_expRewardBox_Group = IL2CPP.GetIl2CppField(classPtr, "expRewardBox_Group");
		NativeFieldInfoPtr_expRewardBox_BonusValue = IL2CPP.GetIl2CppField(classPtr, "expRewardBox_BonusValue");
		NativeFieldInfoPtr_expRewardBox_Value = IL2CPP.GetIl2CppField(classPtr, "expRewardBox_Value");
		NativeFieldInfoPtr_expTalent = IL2CPP.GetIl2CppField(classPtr, "expTalent");
		NativeFieldInfoPtr_expTalent_Group = IL2CPP.GetIl2CppField(classPtr, "expTalent_Group");
		NativeFieldInfoPtr_expTalent_BonusValue = IL2CPP.GetIl2CppField(classPtr, "expTalent_BonusValue");
		NativeFieldInfoPtr_expTalent_Value = IL2CPP.GetIl2CppField(classPtr, "expTalent_Value");
		NativeFieldInfoPtr_userName = IL2CPP.GetIl2CppField(classPtr, "userName");
		NativeFieldInfoPtr_talentBonus = IL2CPP.GetIl2CppField(classPtr, "talentBonus");
		// Getters are resolved by metadata token rather than by name, so each handle depends on
		// the native metadata only. The tokens run consecutively in the same order as the handle
		// declarations, ending with the constructor.
		NativeMethodInfoPtr_get_ExpDifficulty_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
		NativeMethodInfoPtr_get_ExpDifficulty_Group_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
		NativeMethodInfoPtr_get_ExpDifficulty_BonusValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663975);
		NativeMethodInfoPtr_get_ExpDifficulty_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663976);
		NativeMethodInfoPtr_get_ExpEscape_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
		NativeMethodInfoPtr_get_ExpEscape_Group_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663978);
		NativeMethodInfoPtr_get_ExpEscape_BonusValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663979);
		NativeMethodInfoPtr_get_ExpEscape_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
		NativeMethodInfoPtr_get_ExpMonsterKill_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
		NativeMethodInfoPtr_get_ExpMonsterKill_Group_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
		NativeMethodInfoPtr_get_ExpMonsterKill_BonusValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
		NativeMethodInfoPtr_get_ExpMonsterKill_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
		NativeMethodInfoPtr_get_ExpRewardBox_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
		NativeMethodInfoPtr_get_ExpRewardBox_Group_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
		NativeMethodInfoPtr_get_ExpRewardBox_BonusValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
		NativeMethodInfoPtr_get_ExpRewardBox_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
		NativeMethodInfoPtr_get_ExpTalent_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
		NativeMethodInfoPtr_get_ExpTalent_Group_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
		NativeMethodInfoPtr_get_ExpTalent_BonusValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
		NativeMethodInfoPtr_get_ExpTalent_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
		NativeMethodInfoPtr_get_UserName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
		NativeMethodInfoPtr_get_TalentBonus_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
		// The constructor handle is resolved last. It is used only when a new native object is
		// created, not when an existing pointer is wrapped.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
	}

	/// <summary>
	/// Unlike the lowercase expDifficulty, this calls the native getter method. The result is
	/// whatever that method returns, not a direct read of the field slot, and any exception it
	/// throws reaches the caller.
	/// </summary>
	public unsafe Image ExpDifficulty
	{
		// CallerCount and CachedScanResults are metadata attributes read by Il2CppInterop tooling;
		// they do not change what the getter does at run time.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer; it stays zero when the getter completes
			// normally.
			IntPtr exception = default(IntPtr);
			// The target is this object and the argument pointer is null, because the getter takes
			// no parameters. The return value is the native pointer of the resulting object, or
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpDifficulty_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must come before the result is used: a nonzero exception pointer is rethrown here as
			// a managed exception, so the returned pointer is never wrapped in that case.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null mapping as the field reads: zero gives null, and any other pointer gives a
			// pooled Image wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the first group's GameObject; invoked with no arguments and checked for a
	/// native exception before the result is wrapped.
	/// </summary>
	public unsafe GameObject ExpDifficulty_Group
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpDifficulty_Group_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Returns a TextMeshProUGUI through the same invoke, exception-check and wrap sequence; only
	/// the method handle and the wrapper type change.
	/// </summary>
	public unsafe TextMeshProUGUI ExpDifficulty_BonusValue
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpDifficulty_BonusValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the first group's second label; the invoke sequence is identical to the
	/// one above.
	/// </summary>
	public unsafe TextMeshProUGUI ExpDifficulty_Value
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpDifficulty_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Image getter of the second group. A native exception surfaces as a managed throw at the
	/// RaiseExceptionIfNecessary call, not at the caller's later use of the result.
	/// </summary>
	public unsafe Image ExpEscape
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpEscape_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter of the second group. It carries only a CallerCount attribute, but the
	/// invoke sequence is unchanged.
	/// </summary>
	public unsafe GameObject ExpEscape_Group
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpEscape_Group_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Label getter of the second group; it returns null when the native method returns a zero
	/// pointer.
	/// </summary>
	public unsafe TextMeshProUGUI ExpEscape_BonusValue
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpEscape_BonusValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Second label getter of the second group.
	/// </summary>
	public unsafe TextMeshProUGUI ExpEscape_Value
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpEscape_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Image getter of the third group, invoking the handle resolved by token in the static
	/// constructor.
	/// </summary>
	public unsafe Image ExpMonsterKill
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpMonsterKill_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter of the third group.
	/// </summary>
	public unsafe GameObject ExpMonsterKill_Group
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpMonsterKill_Group_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Label getter of the third group; as with every capitalized getter here, there is no setter,
	/// so writes must go through the lowercase property.
	/// </summary>
	public unsafe TextMeshProUGUI ExpMonsterKill_BonusValue
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpMonsterKill_BonusValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Second label getter of the third group.
	/// </summary>
	public unsafe TextMeshProUGUI ExpMonsterKill_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpMonsterKill_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Image getter of the fourth group.
	/// </summary>
	public unsafe Image ExpRewardBox
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpRewardBox_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter of the fourth group; a zero return maps to null.
	/// </summary>
	public unsafe GameObject ExpRewardBox_Group
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpRewardBox_Group_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Label getter of the fourth group.
	/// </summary>
	public unsafe TextMeshProUGUI ExpRewardBox_BonusValue
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpRewardBox_BonusValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Second label getter of the fourth group.
	/// </summary>
	public unsafe TextMeshProUGUI ExpRewardBox_Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpRewardBox_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Image getter of the fifth group.
	/// </summary>
	public unsafe Image ExpTalent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpTalent_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// GameObject getter of the fifth group.
	/// </summary>
	public unsafe GameObject ExpTalent_Group
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpTalent_Group_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Label getter of the fifth group.
	/// </summary>
	public unsafe TextMeshProUGUI ExpTalent_BonusValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpTalent_BonusValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Second label getter of the fifth group.
	/// </summary>
	public unsafe TextMeshProUGUI ExpTalent_Value
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_ExpTalent_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Getter for the first standalone label, invoked through
	/// NativeMethodInfoPtr_get_UserName_Public_get_TextMeshProUGUI_0.
	/// </summary>
	public unsafe TextMeshProUGUI UserName
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_UserName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Getter for the second standalone label. Its native method handle is resolved by token,
	/// independently of the lowercase talentBonus field handle.
	/// </summary>
	public unsafe TextMeshProUGUI TalentBonus
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr_get_TalentBonus_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native object. The chained initializer allocates it with il2cpp_object_new and
	/// wraps the pointer through the pointer constructor, then the body runs the native instance
	/// constructor on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageResultPlayerExpSlotView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPlayerExpSlotView>.NativeClassPtr))
	{
		// The native .ctor runs only after allocation and wrapping, because the invoke needs this
		// object's native pointer as its target.
		IntPtr exception = default(IntPtr);
		// No arguments are passed, matching the parameterless native constructor that the handle
		// refers to.
		IL2CPP.il2cpp_runtime_invoke(StageResultPlayerExpSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A native exception thrown by the constructor is rethrown here; by then the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// This is the form needed to turn pointers read from fields or returned by getters into
	/// managed instances.
	/// </summary>
	public StageResultPlayerExpSlotView(IntPtr pointer)
		: base(pointer)
	{
	}
}
