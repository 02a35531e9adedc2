/*
 * Mirrors the native StaminaRecoveryEvent for managed callers, holding a float Amount. Everything
 * hinges on the handles set in the static constructor: the class pointer, the Amount field info
 * and three method infos fetched by token. Amount accesses bypass any native logic and touch the
 * field memory directly. GetTriggerValue and the default constructor go through
 * il2cpp_runtime_invoke and turn native failures into managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame;

public class StaminaRecoveryEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved by name, so it must match the native field name exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Amount;

	private static readonly nint NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Amount
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
		}
		// Writes land in the native object's own memory, so native code sees the new value at
		// once.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
		}
	}

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			// Unboxing gives a pointer into the boxed result, and the float is copied out from
			// there.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	static StaminaRecoveryEvent()
	{
		Il2CppClassPointerStore<StaminaRecoveryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StaminaRecoveryEvent");
		// Runs the native class initialiser before any field or method of the class is looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaminaRecoveryEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaRecoveryEvent>.NativeClassPtr, "Amount");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaRecoveryEvent>.NativeClassPtr, 100671631);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaRecoveryEvent>.NativeClassPtr, 100671632);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaRecoveryEvent>.NativeClassPtr, 100671633);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
	[CallerCount(3842)]
	public unsafe StaminaRecoveryEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaminaRecoveryEvent>.NativeClassPtr))
	{
		IntPtr exc_ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	public StaminaRecoveryEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
