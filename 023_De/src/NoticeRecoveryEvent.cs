/*
 * Wraps a native NoticeRecoveryEvent object from De.InGame.dll so managed code can read and change
 * it, either by reading and writing the native instance's memory at a field offset or by running a
 * native method through the runtime. The static constructor must finish first, because it resolves
 * the class pointer and the field and method handles that every member uses. C# runs it before the
 * first instance is made or any static member is touched. Two reference properties hold UnitModel
 * wrappers, and three value properties (SkillId, Amount, ReasonType) are raw memory reads and
 * writes. Exceptions raised by invoked native code are rethrown as managed exceptions.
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

public class NoticeRecoveryEvent : Il2CppSystem.Object
{
	public virtual unsafe float GetTriggerValue
	{
		[CallerCount(0)]
		get
		{
			// Only the check matters here: it throws before the native call if this wrapper is not
			// bound to a native object, and the pointer it returns is not needed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter on this instance with no arguments, so the argument array is
			// null. A native exception comes back through the out pointer instead of unwinding.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)(null), out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The runtime returns a value-type result boxed, so the float is read through the data
			// pointer of the box.
			return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the IntPtr constructor,
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoticeRecoveryEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out ptr);
		// Rethrows any exception from the native constructor; by then the native object is already
		// allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor, so the
	/// object keeps whatever state it already has.
	/// </summary>
	public NoticeRecoveryEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnitModel SourceModel
	{
		get
		{
			// The field address is the object pointer plus the field offset, asked of the runtime
			// on every access. For example, an object at 0x1000 with offset 0x18 has its stored
			// reference at 0x1018.
			IntPtr intPtr = ((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceModel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnitModel result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// without consulting the pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool supplies a wrapper for the native object, and TryCast gives null when
				// that object is not a UnitModel, so callers must handle null even when the field
				// is set.
				Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr2);
				result = ((val != null) ? val.TryCast<UnitModel>() : null);
			}
			return result;
		}
		set
		{
			// Unlike the getter, the setter first rejects a wrapper that has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain write, so the collector
			// sees the new reference. A null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as SourceModel, using the TargetModel field handle to find the
	/// offset.
	/// </summary>
	public unsafe UnitModel TargetModel
	{
		get
		{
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

	public unsafe int SkillId
	{
		get
		{
			// Value fields hold no references, so reads and writes go straight to memory with no
			// write barrier and no null-pointer check on this wrapper.
			IntPtr intPtr = ((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	public unsafe int Amount
	{
		get
		{
			IntPtr intPtr = ((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
		}
	}

	public unsafe EHpRecoveryReasonType ReasonType
	{
		get
		{
			// Reads as many bytes as the managed enum's underlying type, so that type must match
			// the width of the native field.
			IntPtr intPtr = ((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReasonType));
			return *(EHpRecoveryReasonType*)(void*)intPtr;
		}
		set
		{
			*(EHpRecoveryReasonType*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReasonType)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SourceModel;

	private static readonly IntPtr NativeFieldInfoPtr_TargetModel;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	private static readonly IntPtr NativeFieldInfoPtr_ReasonType;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer stored first is the input to every field and method
	/// lookup that follows.
	/// </summary>
	static NoticeRecoveryEvent()
	{
		Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NoticeRecoveryEvent");
		// Initializes the native class, including its static data, before any handle is taken from
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr);
		// Field handles are found by native field name, so each string must match the native
		// field's name exactly.
		NoticeRecoveryEvent.NativeFieldInfoPtr_SourceModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr, "SourceModel");
		NoticeRecoveryEvent.NativeFieldInfoPtr_TargetModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr, "TargetModel");
		NoticeRecoveryEvent.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr, "SkillId");
		NoticeRecoveryEvent.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr, "Amount");
		NoticeRecoveryEvent.NativeFieldInfoPtr_ReasonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr, "ReasonType");
		// Method handles are looked up by metadata token instead of by name.
		NoticeRecoveryEvent.NativeMethodInfoPtr_get_GetTriggerValue_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr, 100671589);
		NoticeRecoveryEvent.NativeMethodInfoPtr_CheckSkillTriggered_Public_Virtual_Final_New_Boolean_UnitModel_SkillTrigger_byref_List_1_ITarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr, 100671590);
		NoticeRecoveryEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeRecoveryEvent>.NativeClassPtr, 100671591);
	}
}
