/*
 * Exposes a native light fuel damage event to managed code, with typed access to its amount, hit
 * position and skill id fields and to its trigger value. The static constructor resolves and
 * initializes the native class. It fetches field handles by name and method handles by token, and
 * all later member calls depend on those handles. Accessors work directly on native memory at
 * field offsets. The getter and constructor route through il2cpp_runtime_invoke and convert native
 * exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LightFuelDamageEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Int fields are accessed in place at the native object's address plus the field offset, which
	/// is looked up on each access. Writes are therefore visible to native code immediately.
	/// </summary>
	public unsafe int Amount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFuelDamageEvent.NativeFieldInfoPtr_Amount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFuelDamageEvent.NativeFieldInfoPtr_Amount)) = value;
		}
	}

	public unsafe Vector3 HitPosition
	{
		get
		{
			// Copies the whole Vector3, three floats, out of the object by value. Changing the
			// returned copy does not touch the native field, so assign through the setter instead.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFuelDamageEvent.NativeFieldInfoPtr_HitPosition));
		}
		// Writes all three components in one store. A plain write is enough because Vector3 holds
		// no object references, unlike HpRecoveryEvent.SourceModel, which goes through the write
		// barrier.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFuelDamageEvent.NativeFieldInfoPtr_HitPosition)) = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFuelDamageEvent.NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFuelDamageEvent.NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	static LightFuelDamageEvent()
	{
		// Class resolution comes before every lookup below because each one takes the class
		// pointer. class_init runs native static setup before any instance is created.
		Il2CppClassPointerStore<LightFuelDamageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LightFuelDamageEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFuelDamageEvent>.NativeClassPtr);
		LightFuelDamageEvent.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFuelDamageEvent>.NativeClassPtr, "Amount");
		LightFuelDamageEvent.NativeFieldInfoPtr_HitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFuelDamageEvent>.NativeClassPtr, "HitPosition");
		LightFuelDamageEvent.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFuelDamageEvent>.NativeClassPtr, "SkillId");
		LightFuelDamageEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFuelDamageEvent>.NativeClassPtr, 100671567U);
		LightFuelDamageEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFuelDamageEvent>.NativeClassPtr, 100671568U);
		LightFuelDamageEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFuelDamageEvent>.NativeClassPtr, 100671569U);
	}

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter through its handle directly, without a virtual lookup. It
			// checks the exception slot and then unboxes the returned float.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LightFuelDamageEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native constructor. A failure in the native constructor surfaces as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightFuelDamageEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFuelDamageEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LightFuelDamageEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocation or native construction.
	/// </summary>
	public LightFuelDamageEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeFieldInfoPtr_HitPosition;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
