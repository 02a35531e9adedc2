/*
 * Gives managed code access to a native StaminaDamageEvent, whose Amount is a float. The static
 * constructor must resolve the class and initialise it before looking up the Amount field and the
 * methods by token, and the members below all depend on those handles. Reads and writes of Amount
 * go straight to native memory, while GetTriggerValue is answered by the native method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame;

public class StaminaDamageEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Amount;

	private static readonly nint NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Amount
	{
		get
		{
			// Reads 4 bytes as a float at the object base plus the field offset. For example, an
			// offset of 16 reads bytes 16 to 19 of the object.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
		}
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
			// No arguments are passed. A native exception lands in exc_ptr instead of propagating,
			// so the next line must run before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	static StaminaDamageEvent()
	{
		Il2CppClassPointerStore<StaminaDamageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StaminaDamageEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaminaDamageEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaDamageEvent>.NativeClassPtr, "Amount");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaDamageEvent>.NativeClassPtr, 100671628);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaDamageEvent>.NativeClassPtr, 100671629);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaDamageEvent>.NativeClassPtr, 100671630);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
	[CallerCount(3842)]
	public unsafe StaminaDamageEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaminaDamageEvent>.NativeClassPtr))
	{
		IntPtr exc_ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public StaminaDamageEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
