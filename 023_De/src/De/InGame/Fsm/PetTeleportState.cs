/*
 * Exposes the native IL2CPP pet teleport state to managed code, forwarding every member to the
 * runtime object behind this instance instead of running any logic here. The static constructor
 * must run first: it resolves the native class and caches the field and method handles that every
 * other member uses. An instance is made either by allocating a new native object and running its
 * native constructor with a PetStateMachine, or by wrapping a native pointer that already exists.
 * OnEnter and GetNextStateEvent pass one IPetEvent to native code, and results and native
 * exceptions come back through each runtime invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

namespace De.InGame.Fsm;

public class PetTeleportState : PetStateBase
{
	/// <summary>
	/// Each read copies the native static field into a local through the cached field handle, so
	/// the value is always current. With no setter, managed code cannot change it.
	/// </summary>
	public static unsafe float _sampleRadius
	{
		get
		{
			IntPtr fieldInfoPtr = NativeFieldInfoPtr__sampleRadius;
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as _sampleRadius, but the whole Vector3 struct is copied, so the managed
	/// UnityEngine.Vector3 layout must match the native field's layout.
	/// </summary>
	public static unsafe Vector3 _followOffset
	{
		get
		{
			IntPtr fieldInfoPtr = NativeFieldInfoPtr__followOffset;
			Vector3 result = default(Vector3);
			IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__sampleRadius;

	private static readonly IntPtr NativeFieldInfoPtr__followOffset;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetState_Public_Virtual_get_EPetState_0;

	public override unsafe EPetState PetState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the object's actual native class, so an override in a
			// native subclass runs rather than this class's own body.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PetState_Public_Virtual_get_EPetState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime hands back the enum boxed; reading through the unboxed pointer yields
			// the plain EPetState value.
			return *(EPetState*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PetStateMachine_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetTeleportState(PetStateMachine stateMachine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetTeleportState>.NativeClassPtr))
	{
		// The native constructor takes one argument, so a one-slot stack array holds the state
		// machine's native pointer for the invoke call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		IntPtr ex = default(IntPtr);
		// This invoke is not virtual. It runs exactly this class's constructor on the object that
		// the chained this(pointer) call has just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PetStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IPetEvent_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650920, XrefRangeEnd = 650929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter(IPetEvent stateEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
		IntPtr ex = default(IntPtr);
		// Any exception thrown in native code comes back through ex, and the next line rethrows it
		// as a managed exception before the method returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IPetEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EPetState_IPetEvent_0;

	[CallerCount(241)]
	[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe EPetState GetNextStateEvent(IPetEvent stateEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateEvent);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EPetState_IPetEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// As with PetState, the boxed native result is unboxed and read as EPetState.
		return *(EPetState*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Binds to a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public PetTeleportState(nint pointer)
		: base(pointer)
	{
	}

	static PetTeleportState()
	{
		// The class pointer must be stored first, because class init and every lookup below depend
		// on it. Class init runs the native static initializer, so the static fields hold their
		// values before either getter reads them.
		Il2CppClassPointerStore<PetTeleportState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "PetTeleportState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetTeleportState>.NativeClassPtr);
		NativeFieldInfoPtr__sampleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTeleportState>.NativeClassPtr, "_sampleRadius");
		NativeFieldInfoPtr__followOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetTeleportState>.NativeClassPtr, "_followOffset");
		NativeMethodInfoPtr_get_PetState_Public_Virtual_get_EPetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetTeleportState>.NativeClassPtr, 100673036);
		NativeMethodInfoPtr__ctor_Public_Void_PetStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetTeleportState>.NativeClassPtr, 100673037);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_IPetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetTeleportState>.NativeClassPtr, 100673038);
		NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EPetState_IPetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetTeleportState>.NativeClassPtr, 100673039);
	}
}
