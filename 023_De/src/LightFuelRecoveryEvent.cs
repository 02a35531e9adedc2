/*
 * Wraps a native light fuel recovery event so managed code can read and change its amount and
 * skill id and query its trigger value. The static constructor resolves and initializes the native
 * class and stores the field and method handles that the accessors, getter and constructor rely
 * on. Field access is direct pointer arithmetic on the native object. The getter and constructor
 * call native methods and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class LightFuelRecoveryEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the int at the object's address plus the field offset. With an object at
	/// 0x2000 and an offset of 0x14, the value is at 0x2014.
	/// </summary>
	public unsafe int Amount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFuelRecoveryEvent.NativeFieldInfoPtr_Amount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFuelRecoveryEvent.NativeFieldInfoPtr_Amount)) = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFuelRecoveryEvent.NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightFuelRecoveryEvent.NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	static LightFuelRecoveryEvent()
	{
		// The class pointer is needed by each lookup that follows, and class_init makes sure
		// native static initialization has run.
		Il2CppClassPointerStore<LightFuelRecoveryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LightFuelRecoveryEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFuelRecoveryEvent>.NativeClassPtr);
		LightFuelRecoveryEvent.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFuelRecoveryEvent>.NativeClassPtr, "Amount");
		LightFuelRecoveryEvent.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFuelRecoveryEvent>.NativeClassPtr, "SkillId");
		LightFuelRecoveryEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFuelRecoveryEvent>.NativeClassPtr, 100671570U);
		LightFuelRecoveryEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFuelRecoveryEvent>.NativeClassPtr, 100671571U);
		LightFuelRecoveryEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFuelRecoveryEvent>.NativeClassPtr, 100671572U);
	}

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// Validates that the wrapper has a native object before any invoke, and the result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the method handle directly rather than resolving an override. The boxed float
			// is unboxed only after the exception check.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LightFuelRecoveryEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Creates and initializes a new native instance in three steps: allocation, wrapping, then the
	/// native parameterless constructor. Any native exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightFuelRecoveryEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFuelRecoveryEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LightFuelRecoveryEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no allocation or native constructor runs.
	/// </summary>
	public LightFuelRecoveryEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
