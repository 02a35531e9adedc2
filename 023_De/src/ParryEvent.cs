/*
 * Wraps a native ParryEvent object from De.InGame.dll and gives access to an attacking UnitModel,
 * a hit position, a skill id and a native float getter. All access goes through handles that its
 * static constructor resolves, so that constructor must complete before any member runs. The
 * UnitModel field is read through the object pool and written with a GC write barrier. HitPosition
 * and SkillId are raw memory copies at their field offsets.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppType = Il2CppSystem.Type;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ParryEvent : Il2CppSystem.Object
{
	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// Throws before invoking if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter with a null argument array; failures come back in the out
			// pointer and are rethrown on the next line.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)(null), out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// Unboxes the returned object and reads its data as a float.
			return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParryEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParryEvent>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public ParryEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnitModel SourceAttacker
	{
		get
		{
			// Address is object pointer plus field offset; for example, offset 0x10 on an object
			// at 0x2000 gives 0x2010.
			IntPtr intPtr = ((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceAttacker));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitModel result;
			// A zero stored pointer means no attacker is set, so the getter returns null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
				// TryCast returns null if the pooled object is not a UnitModel.
				result = ((val != null) ? val.TryCast<UnitModel>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the collector tracks the reference, and null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceAttacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector3 HitPosition
	{
		get
		{
			IntPtr intPtr = ((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPosition));
			// Dereferencing copies the whole Vector3 out, so changing the returned value leaves
			// the native field alone until it is written back through the setter.
			return *(UnityEngine.Vector3*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPosition)) = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			IntPtr intPtr = ((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
			// A plain int read at the field offset; no barrier is needed because an int is not a
			// reference.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SourceAttacker;

	private static readonly IntPtr NativeFieldInfoPtr_HitPosition;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class, initializes it, then looks up the three field handles by name and the
	/// method handles by token, in that order.
	/// </summary>
	static ParryEvent()
	{
		Il2CppClassPointerStore<ParryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ParryEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParryEvent>.NativeClassPtr);
		ParryEvent.NativeFieldInfoPtr_SourceAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParryEvent>.NativeClassPtr, "SourceAttacker");
		ParryEvent.NativeFieldInfoPtr_HitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParryEvent>.NativeClassPtr, "HitPosition");
		ParryEvent.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParryEvent>.NativeClassPtr, "SkillId");
		ParryEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParryEvent>.NativeClassPtr, 100671595);
		ParryEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParryEvent>.NativeClassPtr, 100671596);
		ParryEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParryEvent>.NativeClassPtr, 100671597);
	}
}
