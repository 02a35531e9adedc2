/*
 * Wraps the native IL2CPP class CharacterStageReadyState from De.InGame.dll in a managed proxy, so
 * managed code can call its unit-state members. The static constructor resolves the native class
 * and each method's MethodInfo pointer once. Each virtual member then finds the override on the
 * native object and invokes it through il2cpp_runtime_invoke. Any native exception is rethrown as
 * a managed one, and value-type results are unboxed. The native code holds all behaviour; this
 * type only marshals arguments and results.
 */
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

#nullable enable

namespace De.InGame.Fsm;

public class CharacterStageReadyState : UnitStateBase
{
	/// <summary>
	/// Native MethodInfo handles set by the static constructor; each one feeds
	/// il2cpp_object_get_virtual_method so calls reach the most-derived native override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;

	public unsafe override EActionState ActionState
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early if this proxy has
			// no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so a zero pointer stands in for the argument array.
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the pointer is unboxed and the
			// enum is read from the box's payload.
			return *(EActionState*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe override bool IsAimEnable
	{
		[CallerCount(241)]
		[CachedScanResults(295525, 295766, 295525, 295766, 0L, 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public CharacterStageReadyState(IntPtr pointer)
		: base(pointer)
	{
	}

	static CharacterStageReadyState()
	{
		// Resolves the native class by assembly, namespace and type name; every method lookup
		// below needs this pointer, so this step must come first.
		Il2CppClassPointerStore<CharacterStageReadyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterStageReadyState");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStageReadyState>.NativeClassPtr);
		// Each method is located by its metadata token within the resolved class.
		NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStageReadyState>.NativeClassPtr, 100673128u);
		NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStageReadyState>.NativeClassPtr, 100673129u);
		NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStageReadyState>.NativeClassPtr, 100673130u);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStageReadyState>.NativeClassPtr, 100673131u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStageReadyState>.NativeClassPtr, 100673132u);
		NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStageReadyState>.NativeClassPtr, 100673133u);
		NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStageReadyState>.NativeClassPtr, 100673134u);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it with the state
	/// machine as its single argument; a null stateMachine is passed as a null pointer.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(650961L, 650992L, 650961L, 650992L, 0L, 0L)]
	public unsafe CharacterStageReadyState(UnitStateMachine stateMachine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterStageReadyState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		// The constructor is non-virtual, so its MethodInfo is invoked directly without a virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception thrown by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(0L, 0L, 651485L, 651493L, 0L, 0L)]
	public unsafe override void OnEnter(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer to unitEvent.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18859)]
	[CachedScanResults(5941L, 24800L, 5941L, 24800L, 0L, 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// The returned pointer is not used because OnUpdate returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(0L, 0L, 651493L, 651497L, 0L, 0L)]
	public unsafe override EActionState GetNextStateEvent(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		// Dispatches to the native override with the event and gets back the boxed EActionState it
		// picks.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EActionState*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(0L, 0L, 0L, 0L, 0L, 0L)]
	public unsafe override Vector3 GetForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 comes back boxed; dereferencing copies it out of the box by value.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
