/*
 * Exposes the native IL2CPP pet waiting-to-follow state to managed code. Its members forward calls
 * to the runtime object, and its fields are read or written directly in that object's memory. The
 * static constructor must run first: it resolves the native class and caches the handles for both
 * fields and all five methods. _timer is the one piece of per-instance state, and it lives only in
 * native memory, so any write through it is what native OnEnter, OnUpdate or GetNextStateEvent
 * read next. Instances either allocate a new native object and run its constructor with a
 * PetStateMachine, or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace De.InGame.Fsm;

public class PetWaitingToFollowState : PetStateBase
{
	/// <summary>
	/// The native static field is copied into a local on each read through its cached handle. With
	/// no setter, managed code cannot change it.
	/// </summary>
	public static unsafe float _followDelaySeconds
	{
		get
		{
			IntPtr fieldInfoPtr = NativeFieldInfoPtr__followDelaySeconds;
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &result);
			return result;
		}
	}

	/// <summary>
	/// The address is recomputed on every access as the native object's base pointer plus the
	/// field's byte offset. Get and set therefore touch native memory directly, with no managed
	/// copy and no native method call.
	/// </summary>
	public unsafe float _timer
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull refuses a missing native object rather than adding the
			// offset to a zero base address.
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer))).ToPointer();
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer))).ToPointer() = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__followDelaySeconds;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetState_Public_Virtual_get_EPetState_0;

	public override unsafe EPetState PetState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is resolved against the object's runtime class, so a native override in a
			// subclass takes effect.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PetState_Public_Virtual_get_EPetState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(EPetState*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PetStateMachine_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetWaitingToFollowState(PetStateMachine stateMachine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetWaitingToFollowState>.NativeClassPtr))
	{
		// The single constructor argument goes into a one-slot stack array as the state machine's
		// native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		IntPtr ex = default(IntPtr);
		// The exact constructor handle is invoked without virtual lookup, on the object allocated
		// by the chained this(pointer) call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PetStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IPetEvent_0;

	[CallerCount(0)]
	public unsafe override void OnEnter(IPetEvent stateEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
		IntPtr ex = default(IntPtr);
		// Virtual dispatch picks the native OnEnter for the object's real class. A native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IPetEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The argument array is null because the native method takes no parameters. The exception
		// check still runs after each call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EPetState_IPetEvent_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650929, XrefRangeEnd = 650932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EPetState GetNextStateEvent(IPetEvent stateEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EPetState_IPetEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native result arrives boxed, so it is unboxed and read as EPetState.
		return *(EPetState*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so _timer keeps whatever the
	/// native side already holds.
	/// </summary>
	public PetWaitingToFollowState(nint pointer)
		: base(pointer)
	{
	}

	static PetWaitingToFollowState()
	{
		// The class pointer is stored before anything else, since class init and every field and
		// method lookup below need it. Class init must come before any static field read so
		// _followDelaySeconds holds its initialized value.
		Il2CppClassPointerStore<PetWaitingToFollowState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetWaitingToFollowState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetWaitingToFollowState>.NativeClassPtr);
		NativeFieldInfoPtr__followDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetWaitingToFollowState>.NativeClassPtr, "_followDelaySeconds");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetWaitingToFollowState>.NativeClassPtr, "_timer");
		NativeMethodInfoPtr_get_PetState_Public_Virtual_get_EPetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetWaitingToFollowState>.NativeClassPtr, 100673041);
		NativeMethodInfoPtr__ctor_Public_Void_PetStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetWaitingToFollowState>.NativeClassPtr, 100673042);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IPetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetWaitingToFollowState>.NativeClassPtr, 100673043);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetWaitingToFollowState>.NativeClassPtr, 100673044);
		NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EPetState_IPetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetWaitingToFollowState>.NativeClassPtr, 100673045);
	}
}
