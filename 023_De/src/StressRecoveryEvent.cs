/*
 * Exposes a native IL2CPP StressRecoveryEvent object to managed code through Il2CppInterop, with
 * the same pattern as the damage event but only three fields. The static constructor resolves the
 * class, the Amount, SkillId and IsFixed fields and three method tokens once. The properties then
 * read and write native memory at those offsets, while GetTriggerValue and the parameterless
 * constructor call into native code and rethrow native failures.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

public class StressRecoveryEvent : Il2CppSystem.Object {
	static StressRecoveryEvent()
	{
		// Resolves the class in De.InGame.dll under an empty namespace; every later lookup depends
		// on this pointer.
		Il2CppClassPointerStore<StressRecoveryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressRecoveryEvent");
		// Initializes the native class before any field offset is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressRecoveryEvent>.NativeClassPtr);
		// Field names must match the native class exactly, since each accessor turns these handles
		// into offsets.
		StressRecoveryEvent.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressRecoveryEvent>.NativeClassPtr, "Amount");
		StressRecoveryEvent.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressRecoveryEvent>.NativeClassPtr, "SkillId");
		StressRecoveryEvent.NativeFieldInfoPtr_IsFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressRecoveryEvent>.NativeClassPtr, "IsFixed");
		// Method tokens must match the loaded assembly's metadata.
		StressRecoveryEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressRecoveryEvent>.NativeClassPtr, 100671640);
		StressRecoveryEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressRecoveryEvent>.NativeClassPtr, 100671641);
		StressRecoveryEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressRecoveryEvent>.NativeClassPtr, 100671642);
	}

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void* array = null;
			// Invokes the native getter with a null argument array because it takes no parameters;
			// the boxed float result is unboxed only after the exception check.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StressRecoveryEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}
	}

	/// <summary>
	/// Allocates the native object first, wraps it, then runs the native constructor so its field
	/// initialization takes place.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StressRecoveryEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressRecoveryEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StressRecoveryEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer without calling any native constructor.
	/// </summary>
	public StressRecoveryEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Amount
	{
		get
		{
			// Reads the four-byte float at the object's address plus the Amount field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StressRecoveryEvent.NativeFieldInfoPtr_Amount));
			return *(float*)((void*)intPtr);
		}
		set
		{
			// Writes the value straight into native memory; no barrier is needed because a float
			// holds no reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StressRecoveryEvent.NativeFieldInfoPtr_Amount)) = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StressRecoveryEvent.NativeFieldInfoPtr_SkillId));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StressRecoveryEvent.NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	public unsafe bool IsFixed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(StressRecoveryEvent.NativeFieldInfoPtr_IsFixed));
			// Reads one byte at the IsFixed offset as the bool value.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StressRecoveryEvent.NativeFieldInfoPtr_IsFixed)) = value;
		}
	}

	/// <summary>
	/// Handles filled by the static constructor and reused on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeFieldInfoPtr_IsFixed;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
