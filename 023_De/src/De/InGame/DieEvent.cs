/*
 * Wraps a native IL2CPP DieEvent object so managed code can use it. The static constructor
 * resolves the native class, three field handles and the method handles once. After that, each
 * property reads or writes memory at its field's offset from the wrapper's Pointer, or calls the
 * runtime. The parameterless constructor creates a new native instance, while the IntPtr
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame;

public partial class DieEvent : IUnitEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_SourceModel;

	private static readonly IntPtr NativeFieldInfoPtr_SourceIdentity;

	private static readonly IntPtr NativeFieldInfoPtr_IsForced;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// Calls the native getter with no arguments. Any native exception is rethrown as a
			// managed one, and the boxed result is then unboxed and read as a float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe UnitModel SourceModel
	{
		get
		{
			// The field holds a native object pointer. Zero becomes null, and any other value is
			// wrapped through the interop object pool.
			IntPtr value = *(IntPtr*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceModel));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitModel>(value);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Reference fields are stored through the GC write barrier so the collector tracks the
			// new pointer. A raw store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceModel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnitIdentity SourceIdentity
	{
		get
		{
			// The bytes at the field offset are read as UnitIdentity, so the managed layout of
			// that type must match the native one.
			return *(UnitIdentity*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIdentity));
		}
		set
		{
			*(UnitIdentity*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIdentity)) = value;
		}
	}

	public unsafe bool IsForced
	{
		get
		{
			// The bool takes one byte. Any nonzero value reads as true, and the setter writes only
			// 1 or 0.
			return *(byte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsForced)) != 0;
		}
		set
		{
			*(byte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsForced)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DieEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DieEvent>.NativeClassPtr))
	{
		// By this point, this(...) has bound the wrapper to the new native object, so the native
		// constructor runs on that pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DieEvent()
	{
		// The class pointer is resolved and initialised before any lookup, because every handle
		// below is queried from it. Fields are looked up by name and methods by metadata token.
		Il2CppClassPointerStore<DieEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DieEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DieEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SourceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieEvent>.NativeClassPtr, "SourceModel");
		NativeFieldInfoPtr_SourceIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieEvent>.NativeClassPtr, "SourceIdentity");
		NativeFieldInfoPtr_IsForced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieEvent>.NativeClassPtr, "IsForced");
		NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieEvent>.NativeClassPtr, 100671538);
		NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieEvent>.NativeClassPtr, 100671539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieEvent>.NativeClassPtr, 100671540);
	}

	public DieEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
