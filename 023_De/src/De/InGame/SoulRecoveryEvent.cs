/*
 * Exposes the native SoulRecoveryEvent object to managed code through Il2CppInterop. The static
 * constructor looks up the class, its Amount field and its methods by token once, and every later
 * member use reads those stored handles. Amount is read and written straight at the field's offset
 * in native memory. GetTriggerValue and the parameterless constructor call into the runtime and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame;

public class SoulRecoveryEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for Amount. The runtime is asked for the offset on each access rather than the
	/// offset being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Amount;

	private static readonly nint NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Amount
	{
		get
		{
			// Computes the native object's base address plus the field offset and reads a 32-bit
			// int there. No native getter runs, so only the stored value comes back.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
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
			// The runtime returns the float boxed, and unboxing yields a pointer to its payload.
			// The payload is read only after any native exception has been raised.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	static SoulRecoveryEvent()
	{
		Il2CppClassPointerStore<SoulRecoveryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SoulRecoveryEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoulRecoveryEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoulRecoveryEvent>.NativeClassPtr, "Amount");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulRecoveryEvent>.NativeClassPtr, 100671622);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulRecoveryEvent>.NativeClassPtr, 100671623);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulRecoveryEvent>.NativeClassPtr, 100671624);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
	[CallerCount(3842)]
	public unsafe SoulRecoveryEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoulRecoveryEvent>.NativeClassPtr))
	{
		IntPtr exc_ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public SoulRecoveryEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
