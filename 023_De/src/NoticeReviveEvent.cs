/*
 * Wraps a native NoticeReviveEvent object from De.InGame.dll and exposes two UnitModel references
 * and a native float getter. Its static constructor must run before any member, because it fills
 * in the class pointer and the field and method handles those members read. Reference reads go
 * through the object pool, and reference writes go through the GC write barrier.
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

public class NoticeReviveEvent : Il2CppSystem.Object
{
	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// Throws before the native call if this wrapper is not bound to a native object; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument array is null; a native exception is
			// reported through the out pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)(null), out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The float result arrives boxed and is read through the data pointer of the box.
			return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Creates the native object first so the IntPtr constructor can bind this wrapper, then runs
	/// the native constructor on it and rethrows any failure.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoticeReviveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeReviveEvent>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds to an object that already exists natively, and no native code runs.
	/// </summary>
	public NoticeReviveEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnitModel SourceModel
	{
		get
		{
			// Recomputes the field address on each read from the object pointer plus the offset
			// the runtime reports for SourceModel.
			IntPtr intPtr = ((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceModel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitModel result;
			// An empty native field yields null directly, without a pool lookup.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
				// A pooled object that is not a UnitModel also yields null.
				result = ((val != null) ? val.TryCast<UnitModel>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference, and passing
			// null stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnitModel TargetModel
	{
		get
		{
			// Identical to SourceModel except for the field handle used to find the offset.
			IntPtr intPtr = ((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetModel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitModel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
				result = ((val != null) ? val.TryCast<UnitModel>() : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SourceModel;

	private static readonly IntPtr NativeFieldInfoPtr_TargetModel;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups below, because each lookup takes that pointer as input.
	/// </summary>
	static NoticeReviveEvent()
	{
		Il2CppClassPointerStore<NoticeReviveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NoticeReviveEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoticeReviveEvent>.NativeClassPtr);
		NoticeReviveEvent.NativeFieldInfoPtr_SourceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeReviveEvent>.NativeClassPtr, "SourceModel");
		NoticeReviveEvent.NativeFieldInfoPtr_TargetModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeReviveEvent>.NativeClassPtr, "TargetModel");
		NoticeReviveEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeReviveEvent>.NativeClassPtr, 100671592);
		NoticeReviveEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeReviveEvent>.NativeClassPtr, 100671593);
		NoticeReviveEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeReviveEvent>.NativeClassPtr, 100671594);
	}
}
