/*
 * Wraps the native StageReadyEvent class, which carries no fields here, only a trigger value and
 * construction. Handles for the class and its methods are fetched by token in the static
 * constructor, which runs before any member touches them. GetTriggerValue invokes the native
 * getter, and the default constructor allocates and initialises a native instance.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame;

public class StageReadyEvent : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only rejects a wrapper whose native pointer is
			// null before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
			Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	static StageReadyEvent()
	{
		Il2CppClassPointerStore<StageReadyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageReadyEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageReadyEvent>.NativeClassPtr);
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageReadyEvent>.NativeClassPtr, 100671625);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageReadyEvent>.NativeClassPtr, 100671626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageReadyEvent>.NativeClassPtr, 100671627);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native .ctor on it. Without that last step the object would keep only its
	/// zeroed fields.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
	[CallerCount(3842)]
	public unsafe StageReadyEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageReadyEvent>.NativeClassPtr))
	{
		IntPtr exc_ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	public StageReadyEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
