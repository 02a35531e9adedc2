/*
 * Presents the native StateChangeEvent to managed code with two EActionState values, the current
 * State and PreviousState. The static constructor resolves the class, both field handles by name
 * and the method handles by token, and every member depends on them. Both state properties read or
 * write the native field memory in place, so a change made on either side is seen by the other.
 * GetTriggerValue and the default constructor call into the runtime and rethrow native exceptions.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame;

public class StateChangeEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for State and PreviousState, matched by name against the native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeFieldInfoPtr_PreviousState;

	private static readonly nint NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EActionState State
	{
		get
		{
			// Reads as many bytes as EActionState's underlying type occupies, at the object base
			// plus the State offset. The managed enum therefore has to share the native field's
			// width.
			return *(EActionState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
		}
		set
		{
			*(EActionState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe EActionState PreviousState
	{
		get
		{
			// Follows the same layout rule as State, at PreviousState's own offset. The two fields
			// are independent, so setting State does not update PreviousState.
			return *(EActionState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousState));
		}
		set
		{
			*(EActionState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousState)) = value;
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
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	static StateChangeEvent()
	{
		Il2CppClassPointerStore<StateChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StateChangeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateChangeEvent>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateChangeEvent>.NativeClassPtr, "State");
		NativeFieldInfoPtr_PreviousState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateChangeEvent>.NativeClassPtr, "PreviousState");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateChangeEvent>.NativeClassPtr, 100671634);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateChangeEvent>.NativeClassPtr, 100671635);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateChangeEvent>.NativeClassPtr, 100671636);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
	[CallerCount(3842)]
	public unsafe StateChangeEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateChangeEvent>.NativeClassPtr))
	{
		IntPtr exc_ptr;
		// Until this returns, State and PreviousState hold the zeroed values from allocation. Any
		// exception thrown here surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	public StateChangeEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
