/*
 * Exposes a state of the unit state machine to managed code by forwarding each property, lifecycle
 * method and query to the matching method of the native IL2CPP object behind this wrapper. The
 * static constructor resolves the native class and one method handle per member. Each member then
 * passes its handle and the wrapper's Pointer to il2cpp_runtime_invoke. Virtual members first look
 * up the override on the object's runtime class, so the most derived native code runs. Native
 * exceptions surface as managed ones after each call, and value-type results are unboxed from the
 * returned object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace De.InGame.Fsm;

public class CharacterCutsceneState : UnitStateBase
{
	/// <summary>
	/// Method handles set once by the static constructor. Each member below relies on its handle
	/// being set, and the static constructor ensures that by running before any member is first
	/// used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;

	public override unsafe GameCommon.Enum.EActionState ActionState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the getter override for this object's actual native class instead of
			// calling the handle directly, so the most derived implementation supplies the value.
			// The getter takes no arguments, hence null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Rethrows any native exception captured in exc as a managed exception. This must run
			// before the result is read, because after a failure intPtr does not point to a valid
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the enum is read by unboxing and then
			// dereferencing the data pointer.
			return *(GameCommon.Enum.EActionState*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool IsAimEnable
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Builds a new native instance in two steps. The chained constructor allocates an object of
	/// this native class and binds this wrapper to it. The body then runs the native constructor on
	/// that object, with stateMachine as its only argument.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 650961, RefRangeEnd = 650992, XrefRangeStart = 650961, XrefRangeEnd = 650992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterCutsceneState(UnitStateMachine stateMachine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr))
	{
		// A null stateMachine becomes a zero pointer here rather than throwing, so the native
		// constructor receives null.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		// Arguments are passed as an array of pointers, and the address of this single local
		// serves as a one-element array. The constructor handle is invoked directly, without
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651266, XrefRangeEnd = 651279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The event is converted the same way as in the constructor, so a null event reaches the
		// native OnEnter as null.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0), ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18859)]
	[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are no arguments and no result, so the only thing checked afterwards is a native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651279, XrefRangeEnd = 651285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651285, XrefRangeEnd = 651287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameCommon.Enum.EActionState GetNextStateEvent(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		// The native override picks the next action state for the given event, and the enum comes
		// back boxed, as with ActionState.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(GameCommon.Enum.EActionState*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651287, XrefRangeEnd = 651288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector3 GetForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Vector3 is a value type, so its components are copied out of the boxed result.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The allocating constructor chains to this one after creating the object.
	/// </summary>
	public CharacterCutsceneState(IntPtr pointer)
		: base(pointer)
	{
	}

	static CharacterCutsceneState()
	{
		// Resolves the native class by assembly, namespace and type name. It is stored where the
		// allocating constructor reads it.
		Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterCutsceneState");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr);
		// Each handle is found by its metadata token within this class, so every lookup must come
		// after the class pointer is set.
		NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr, 100673090);
		NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr, 100673091);
		NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr, 100673092);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr, 100673093);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr, 100673094);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr, 100673095);
		NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr, 100673096);
		NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCutsceneState>.NativeClassPtr, 100673097);
	}
}
