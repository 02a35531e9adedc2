/*
 * Exposes another state of the unit state machine to managed code, forwarding each member to the
 * native IL2CPP object behind the wrapper through method handles that the static constructor
 * resolves once. Virtual members look up the override on the object's runtime class before
 * invoking. The CharacterView getter and the constructor call their handles directly. After every
 * call a native exception becomes a managed one, value results are unboxed, and an object result
 * becomes a pooled managed wrapper or null. OnEnter and OnExit are not overridden here, so calls
 * to them use the members inherited from UnitStateBase.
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

public class CharacterIdleState : UnitStateBase
{
	/// <summary>
	/// Method handles filled by the static constructor before any member can be used. Every member
	/// below reads exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CharacterView_Private_get_CharacterView_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;

	public override unsafe GameCommon.Enum.EActionState ActionState
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for the object's runtime class, so a more derived native
			// implementation takes precedence, then invokes it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Must precede the unbox, since after a native exception the returned pointer is not a
			// valid boxed enum.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameCommon.Enum.EActionState*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool IsAimEnable
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the virtual members, this getter invokes its handle directly, so an override on a
	/// derived native class is not consulted.
	/// </summary>
	public unsafe CharacterView CharacterView
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651288, XrefRangeEnd = 651289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterView_Private_get_CharacterView_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool.Get
			// supplies a managed CharacterView wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterView>(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native object of this class through the chained constructor, then runs the
	/// native constructor on it with stateMachine as the single argument.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 650961, RefRangeEnd = 650992, XrefRangeStart = 650961, XrefRangeEnd = 650992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterIdleState(UnitStateMachine stateMachine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterIdleState>.NativeClassPtr))
	{
		// A null stateMachine is passed on as a zero pointer, so the native constructor sees null
		// instead of this code throwing.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651289, XrefRangeEnd = 651291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651291, XrefRangeEnd = 651299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameCommon.Enum.EActionState GetNextStateEvent(IUnitEvent unitEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The event pointer is passed through the address of this local, and a null event arrives
		// as null.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr2), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The chosen next state comes back boxed and is read by unboxing and dereferencing.
		return *(GameCommon.Enum.EActionState*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector3 GetForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the Vector3 value out of the boxed object returned by the native override.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocation or native construction.
	/// The allocating constructor chains here.
	/// </summary>
	public CharacterIdleState(IntPtr pointer)
		: base(pointer)
	{
	}

	static CharacterIdleState()
	{
		// Resolves the native class by assembly, namespace and type name for allocation and method
		// lookup.
		Il2CppClassPointerStore<CharacterIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterIdleState");
		// Initializes the native class's static state before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterIdleState>.NativeClassPtr);
		// Handles are found by metadata token inside this class, so they depend on the class
		// pointer set above.
		NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdleState>.NativeClassPtr, 100673098);
		NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdleState>.NativeClassPtr, 100673099);
		NativeMethodInfoPtr_get_CharacterView_Private_get_CharacterView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdleState>.NativeClassPtr, 100673100);
		NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdleState>.NativeClassPtr, 100673101);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdleState>.NativeClassPtr, 100673102);
		NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdleState>.NativeClassPtr, 100673103);
		NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdleState>.NativeClassPtr, 100673104);
	}
}
