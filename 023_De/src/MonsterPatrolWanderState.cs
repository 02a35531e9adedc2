/*
 * Exposes a native IL2CPP object of class MonsterPatrolWanderState to managed code as a thin proxy
 * in which no state logic runs in managed code. The static constructor resolves the native class,
 * its six field handles and its ten method handles once, and every member below depends on those
 * handles being set first. Getters and the state callbacks OnEnter, OnUpdate, OnExit and
 * GetNextStateEvent marshal each call into the runtime through il2cpp_runtime_invoke. The field
 * properties read and write the native object's memory directly at offsets the runtime reports.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using De.InGame.Fsm;
using GameCommon.Enum;

public class MonsterPatrolWanderState : MonsterStateBase
{
	/// <summary>
	/// Field handles filled in by the static constructor; each accessor turns its handle into a
	/// byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isMoveCompleted;

	private static readonly IntPtr NativeFieldInfoPtr__wanderPositionIndex;

	private static readonly IntPtr NativeFieldInfoPtr__destinations;

	private static readonly IntPtr NativeFieldInfoPtr__destinationIndex;

	private static readonly IntPtr NativeFieldInfoPtr__currentPosition;

	private static readonly IntPtr NativeFieldInfoPtr__originAgentRadius;

	/// <summary>
	/// Method handles resolved from metadata tokens in the static constructor; the virtual ones are
	/// only a starting point for a per-call dispatch lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PatrolWanderPositions_Private_get_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Destination_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;

	public unsafe override EActionState ActionState
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The virtual lookup against the object's own runtime class means a native subclass
			// override is called, not necessarily this class's implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), base.Pointer, null, ref exc);
			// Runs before unboxing, so a native exception is thrown here and the unbox below never
			// sees a null result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed; unbox yields a pointer to the payload,
			// which is copied out as the enum value.
			return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override bool IsAimEnable
	{
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(35)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppStructArray<Vector3> PatrolWanderPositions
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635163, XrefRangeEnd = 635164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Unlike ActionState, this call passes the method handle directly with no virtual
			// lookup, so exactly this class's getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatrolWanderPositions_Private_get_Il2CppStructArray_1_Vector3_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native array maps to a managed null; otherwise the pool hands back a managed
			// wrapper for the same native array.
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return null;
		}
	}

	public unsafe Vector3 Destination
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Also invoked without a virtual lookup; the boxed Vector3 result is unboxed and
			// copied by value, so changing the returned struct does not touch native state.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Destination_Private_get_Vector3_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes go straight to the native object's memory at the field offset, with no
	/// native call and no exception check.
	/// </summary>
	public unsafe bool _isMoveCompleted
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMoveCompleted));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMoveCompleted)) = value;
		}
	}

	public unsafe int _wanderPositionIndex
	{
		get
		{
			// The raw int is returned as stored; nothing here checks it against the length of any
			// array.
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wanderPositionIndex));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wanderPositionIndex)) = value;
		}
	}

	public unsafe Il2CppStructArray<Vector3> _destinations
	{
		get
		{
			// The field holds an object pointer; it is read as a raw address and wrapped only when
			// non-zero.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinations));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return null;
		}
		set
		{
			// A reference store must go through the GC write barrier rather than a plain pointer
			// write, so the collector records that this object now refers to the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _destinationIndex
	{
		get
		{
			return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinationIndex));
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destinationIndex)) = value;
		}
	}

	public unsafe Vector3 _currentPosition
	{
		get
		{
			// Vector3 is a plain value type, so the whole struct is copied in or out inline with
			// no barrier needed.
			return *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPosition));
		}
		set
		{
			*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPosition)) = value;
		}
	}

	public unsafe float _originAgentRadius
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originAgentRadius));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originAgentRadius)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object via the base constructor and then runs the native
	/// constructor on it, so the managed wrapper owns a pointer before any native initialisation
	/// happens.
	/// </summary>
	[CachedScanResults(RefRangeStart = 634822, RefRangeEnd = 634834, XrefRangeStart = 634822, XrefRangeEnd = 634834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(12)]
	public unsafe MonsterPatrolWanderState(UnitStateMachine stateMachine)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes arguments as an array of pointers; a reference-type argument
		// goes in as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		IntPtr exc = IntPtr.Zero;
		// Runs the native constructor against the already allocated object; if it throws, the
		// exception surfaces below after allocation has already happened.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, base.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635164, XrefRangeEnd = 635197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter(IUnitEvent unitEvent)
	{
		// Same one-slot argument packing as the constructor, here carrying the event object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0), base.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635197, XrefRangeEnd = 635202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnExit()
	{
		IntPtr exc = IntPtr.Zero;
		// Dispatched virtually like OnEnter, with no arguments and no return value to unbox.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635202, XrefRangeEnd = 635220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		// Dispatched virtually and called with no arguments; only an exception raised by the
		// native code reaches the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635220, XrefRangeEnd = 635237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override EActionState GetNextStateEvent(IUnitEvent unitEvent)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IntPtr exc = IntPtr.Zero;
		// The event object is passed natively and the chosen next state comes back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), base.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed the same way as ActionState, after the exception check.
		return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635237, XrefRangeEnd = 635239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Vector3 GetForward()
	{
		IntPtr exc = IntPtr.Zero;
		// Returns a boxed Vector3 that is unboxed and copied out below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), base.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating and without running the native
	/// constructor; the caller must supply a live pointer of this class.
	/// </summary>
	public MonsterPatrolWanderState(IntPtr pointer)
		: base(pointer)
	{
	}

	static MonsterPatrolWanderState()
	{
		// Looks the class up by assembly file, an empty namespace and class name; every handle
		// below is resolved against this pointer.
		Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterPatrolWanderState");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field exactly.
		NativeFieldInfoPtr__isMoveCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, "_isMoveCompleted");
		NativeFieldInfoPtr__wanderPositionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, "_wanderPositionIndex");
		NativeFieldInfoPtr__destinations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, "_destinations");
		NativeFieldInfoPtr__destinationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, "_destinationIndex");
		NativeFieldInfoPtr__currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, "_currentPosition");
		NativeFieldInfoPtr__originAgentRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, "_originAgentRadius");
		// Method handles are looked up by metadata token rather than name, pairing each managed
		// member with one specific native method.
		NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, 100671741);
		NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, 100671742);
		NativeMethodInfoPtr_get_PatrolWanderPositions_Private_get_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, 100671743);
		NativeMethodInfoPtr_get_Destination_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, 100671744);
		NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, 100671745);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, 100671746);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, 100671747);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, 100671748);
		NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, 100671749);
		NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPatrolWanderState>.NativeClassPtr, 100671750);
	}
}
