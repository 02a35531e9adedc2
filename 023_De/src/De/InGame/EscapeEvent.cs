/*
 * Wraps a native EscapeEvent object that has no fields of its own. Only GetTriggerValue and
 * construction are exposed, and both go through method handles that the static constructor
 * resolves once by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;

namespace De.InGame;

public class EscapeEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// Runs the native getter on this object. A native exception is rethrown, and otherwise
			// the float is taken from the boxed return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EscapeEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr))
	{
		// The wrapper is already bound to freshly allocated native memory. This runs the native
		// constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EscapeEvent()
	{
		// The class must be resolved and initialised before the method handles can be fetched from
		// it.
		Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EscapeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr);
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr, 100671544);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr, 100671545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeEvent>.NativeClassPtr, 100671546);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object, with no allocation and no constructor run.
	/// </summary>
	public EscapeEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
