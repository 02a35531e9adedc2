/*
 * Wraps a native ForceMonsterSetTargetEvent object. It carries one 64-bit TargetNetworkId field
 * and the GetTriggerValue getter. The static constructor resolves the class and its handles before
 * any member runs. Field access works directly on native memory at the resolved offset, and method
 * calls go through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;
using UnityEngine;

namespace De.InGame;

public class ForceMonsterSetTargetEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TargetNetworkId;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the runtime's boxed float result, after any native exception has been turned
			// into a managed one.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ulong TargetNetworkId
	{
		get
		{
			// TargetNetworkId is an unsigned 64-bit value at the field's offset. Because it is not
			// a reference, the setter needs no GC write barrier.
			return *(ulong*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetNetworkId));
		}
		set
		{
			*(ulong*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetNetworkId)) = value;
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForceMonsterSetTargetEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceMonsterSetTargetEvent>.NativeClassPtr))
	{
		// Runs the native constructor on the object that this(...) allocated, and surfaces any
		// native failure.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ForceMonsterSetTargetEvent()
	{
		// The class pointer has to exist and be initialised before the field is found by name and
		// the methods by metadata token.
		Il2CppClassPointerStore<ForceMonsterSetTargetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ForceMonsterSetTargetEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceMonsterSetTargetEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TargetNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceMonsterSetTargetEvent>.NativeClassPtr, "TargetNetworkId");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMonsterSetTargetEvent>.NativeClassPtr, 100671550);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMonsterSetTargetEvent>.NativeClassPtr, 100671551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceMonsterSetTargetEvent>.NativeClassPtr, 100671552);
	}

	/// <summary>
	/// Wraps an existing native pointer. The object is neither allocated nor constructed here.
	/// </summary>
	public ForceMonsterSetTargetEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
