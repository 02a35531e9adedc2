/*
 * Exposes the native IL2CPP pet walk state to managed code. It holds no fields of its own and
 * forwards every member to the runtime object through method handles cached once by the static
 * constructor. Construction either allocates a new native object and runs its constructor with a
 * PetStateMachine, or wraps a native pointer that already exists. OnEnter and GetNextStateEvent
 * pass one IPetEvent, OnUpdate passes none, and each call rethrows any native exception as a
 * managed one before returning.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace De.InGame.Fsm;

public class PetWalkState : PetStateBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_PetState_Public_Virtual_get_EPetState_0;

	public override unsafe EPetState PetState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the object's actual native class, so a subclass
			// override runs when the object is of a more derived native type.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PetState_Public_Virtual_get_EPetState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The result comes back as a boxed enum and is unboxed before being read as EPetState.
			return *(EPetState*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PetStateMachine_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetWalkState(PetStateMachine stateMachine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetWalkState>.NativeClassPtr))
	{
		// One stack slot carries the state machine's native pointer, the constructor's only
		// argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		IntPtr ex = default(IntPtr);
		// The constructor handle is invoked directly, not through virtual lookup, on the object
		// just allocated by the chained this(pointer) call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PetStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IPetEvent_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650932, XrefRangeEnd = 650934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter(IPetEvent stateEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
		IntPtr ex = default(IntPtr);
		// Virtual lookup picks the native OnEnter for the real class. ex carries any native
		// exception to the check on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IPetEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650934, XrefRangeEnd = 650936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Null is passed as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EPetState_IPetEvent_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650936, XrefRangeEnd = 650939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EPetState GetNextStateEvent(IPetEvent stateEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EPetState_IPetEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the native result to return the next state as EPetState.
		return *(EPetState*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running any native constructor.
	/// </summary>
	public PetWalkState(nint pointer)
		: base(pointer)
	{
	}

	static PetWalkState()
	{
		// The class pointer is set first because class init and every method lookup below depend
		// on it. Class init makes sure the native class is initialized before any of its methods
		// are invoked.
		Il2CppClassPointerStore<PetWalkState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetWalkState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetWalkState>.NativeClassPtr);
		// Each handle is looked up once by token on this class and reused by every later call, so
		// only this constructor does lookup work.
		NativeMethodInfoPtr_get_PetState_Public_Virtual_get_EPetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetWalkState>.NativeClassPtr, 100673046);
		NativeMethodInfoPtr__ctor_Public_Void_PetStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetWalkState>.NativeClassPtr, 100673047);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IPetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetWalkState>.NativeClassPtr, 100673048);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetWalkState>.NativeClassPtr, 100673049);
		NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EPetState_IPetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetWalkState>.NativeClassPtr, 100673050);
	}
}
