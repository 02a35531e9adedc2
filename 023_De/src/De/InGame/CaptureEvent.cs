/*
 * Wraps a native capture event carrying a HitPosition vector, which is stored inline in the native
 * object and accessed by pointer at the field's offset. The static constructor binds the class,
 * the field by name and three methods by token. The constructor allocates the object and then runs
 * the native constructor. GetTriggerValue invokes the native getter, checks for a native exception
 * and unboxes a float.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace De.InGame;

public class CaptureEvent : Il2CppSystem.Object
{
	
	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// Passes no arguments; the boxed float result is only valid when the check on the next
			// line finds no exception.
			IntPtr returnedObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___result);
			Il2CppException.RaiseExceptionIfNecessary(___result);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnedObject);
		}
	}
	
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaptureEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptureEvent>.NativeClassPtr))
	{
		// Runs only after the chained constructor has allocated the object, because the native
		// constructor needs an existing instance to act on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___result);
		Il2CppException.RaiseExceptionIfNecessary(___result);
	}
	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CaptureEvent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_HitPosition;
	private static readonly nint NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static CaptureEvent()
	{
		
		Il2CppClassPointerStore<CaptureEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CaptureEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaptureEvent>.NativeClassPtr);
		// Resolved by name against the class handle obtained above, so this lookup must follow the
		// class lookup.
		NativeFieldInfoPtr_HitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaptureEvent>.NativeClassPtr, "HitPosition");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureEvent>.NativeClassPtr, 100671522);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureEvent>.NativeClassPtr, 100671523);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaptureEvent>.NativeClassPtr, 100671524);
	}

	public unsafe global::UnityEngine.Vector3 HitPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPosition));
			// The Vector3 is stored by value, so this copies all three floats out; changing the
			// returned copy does not alter the native field, and only the setter does.
			return *(global::UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPosition)) = value;
		}
	}
}
