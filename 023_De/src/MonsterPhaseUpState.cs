/*
 * Wraps a native IL2CPP object of the class MonsterPhaseUpState from De.InGame.dll, so managed
 * code can drive a monster's phase-up state through the MonsterStateBase interface. The static
 * constructor resolves the class, its _phaseUpTime field and each method handle once, and every
 * member uses those handles. Method calls go through il2cpp_runtime_invoke. Any native exception
 * comes back through an out pointer and is rethrown as a managed one. Value results arrive boxed
 * and are unboxed before they are read.
 */
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using De.InGame.Fsm;
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed proxy whose members forward to the native object it holds; it keeps no managed state of
/// its own beyond the native pointer held by the base.
/// </summary>
public unsafe class MonsterPhaseUpState : MonsterStateBase
{
	public override EActionState ActionState
	{
		[CallerCount(0)]
		get
		{
			// Fails early when the wrapper holds no native object, before any lookup or invoke is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the native exception object, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The method is resolved against the object's actual runtime class, so a native
			// override in a derived class is the one invoked; null is passed because the getter
			// takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterPhaseUpState.NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			// Rethrows a native failure as a managed exception before the return pointer is
			// touched, since that pointer is not a valid boxed value after a throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the enum boxed; unboxing yields a pointer to its data, which is
			// read as EActionState.
			return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override bool IsAimEnable
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterPhaseUpState.NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-return pattern as ActionState, read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The returned pointer is ignored because the native method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterPhaseUpState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 634822, RefRangeEnd = 634834, XrefRangeStart = 634822, XrefRangeEnd = 634834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterPhaseUpState(UnitStateMachine stateMachine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Holds the single argument; runtime_invoke takes an array of argument pointers, and for a
		// reference type the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
		// The constructor is invoked directly with its own handle, not through a virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterPhaseUpState.NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635239, XrefRangeEnd = 635271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnter(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unitEvent);
		// Virtual dispatch as in the getters, with the event passed as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterPhaseUpState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native field straight in object memory: the field's offset is added to
	/// the object's base address. No method is invoked, so no exception check applies.
	/// </summary>
	public unsafe float _phaseUpTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPhaseUpState.NativeFieldInfoPtr__phaseUpTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterPhaseUpState.NativeFieldInfoPtr__phaseUpTime)) = value;
		}
	}

	/// <summary>
	/// Field handle resolved in the static constructor; the _phaseUpTime property depends on it
	/// being set first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__phaseUpTime;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635271, XrefRangeEnd = 635272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override EActionState GetNextStateEvent(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unitEvent);
		// Dispatches virtually with the event as the single argument; the next state comes back
		// boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterPhaseUpState.NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned EActionState as the ActionState getter does.
		return *(EActionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635272, XrefRangeEnd = 635274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override Vector3 GetForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterPhaseUpState.NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the Vector3's data, which is copied out by value.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the stateMachine
	/// constructor chains through it after allocating.
	/// </summary>
	public MonsterPhaseUpState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer is stored first, then the native class is initialized, and
	/// only then are the field and method handles looked up against it.
	/// </summary>
	static MonsterPhaseUpState()
	{
		Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterPhaseUpState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr);
		MonsterPhaseUpState.NativeFieldInfoPtr__phaseUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr, "_phaseUpTime");
		// Each method handle is found by its metadata token on the resolved class rather than by
		// name.
		MonsterPhaseUpState.NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr, 100671751);
		MonsterPhaseUpState.NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr, 100671752);
		MonsterPhaseUpState.NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr, 100671753);
		MonsterPhaseUpState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr, 100671754);
		MonsterPhaseUpState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr, 100671755);
		MonsterPhaseUpState.NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr, 100671756);
		MonsterPhaseUpState.NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterPhaseUpState>.NativeClassPtr, 100671757);
	}

	/// <summary>
	/// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;
}
