/*
 * Exposes a monster state's targeting and range queries to managed code by forwarding each
 * property getter, the constructor and each method to a native IL2CPP method through
 * il2cpp_runtime_invoke, chosen by a per-member method-info pointer. Each getter and method checks
 * that this wrapper holds a native object, passes any argument as a one-slot stack array of object
 * pointers, and rethrows a native exception through Il2CppException before the result is used.
 * Reference results become null or a pooled managed wrapper; Vector3, bool and float results
 * arrive boxed and are unboxed and copied. Nothing is cached, so every property read re-enters the
 * native runtime.
 */
using System;
using De.InGame.Unit;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace De.InGame.Fsm;

public partial class MonsterStateBase : UnitStateBase
{
	/// <summary>
	/// Returns the native object wrapped as a MonsterView, or null when the native getter yields no
	/// object.
	/// </summary>
	public unsafe MonsterView MonsterView
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654108, XrefRangeEnd = 654109, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			// The return value is discarded; the call only serves to throw early when this wrapper
			// has no native pointer, before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so the argument array is null, and exc receives a
			// native exception pointer or zero.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterView_Protected_get_MonsterView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the result is inspected, because after a native exception ptr
			// is not a valid return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null instead of a wrapper; any other pointer goes through the
			// object pool, which hands back a managed object of the requested type for that native
			// address.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterView>(ptr) : null;
		}
	}

	/// <summary>
	/// Value-type getter: the native side returns a boxed Vector3, so the result needs unboxing
	/// rather than pool wrapping.
	/// </summary>
	public unsafe Vector3 SpawnPosition
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654109, XrefRangeEnd = 654112, RefRangeStart = 654112, RefRangeEnd = 654114)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnPosition_Protected_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed data, and dereferencing it copies
			// the three floats into the returned struct, so later changes to the box do not affect
			// the caller's copy.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Vector3 OwnerPosition
	{
		[CallerCount(13)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654114, XrefRangeEnd = 654116, RefRangeStart = 654116, RefRangeEnd = 654129)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same call shape as SpawnPosition; only the method-info pointer differs, so swapping
			// these pointers would silently return the other position.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerPosition_Protected_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe MonsterStateMachine MonsterStateMachine
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654129, XrefRangeEnd = 654130, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterStateMachine_Protected_get_MonsterStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native result is not a MonsterStateMachine, this line does not check it; the
			// pool is asked for that type directly.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterStateMachine>(ptr) : null;
		}
	}

	public unsafe MonsterController MonsterController
	{
		[CallerCount(7)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654130, XrefRangeEnd = 654131, RefRangeStart = 654131, RefRangeEnd = 654138)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterController_Protected_get_MonsterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonsterController>(ptr) : null;
		}
	}

	/// <summary>
	/// The target is typed as the ITarget interface, so callers get an interface wrapper and not a
	/// concrete unit type.
	/// </summary>
	public unsafe ITarget Target
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654138, XrefRangeEnd = 654141, RefRangeStart = 654141, RefRangeEnd = 654144)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Protected_get_ITarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer here is the usual way a missing target shows up, giving null.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ITarget>(ptr) : null;
		}
	}

	public unsafe Vector3 TargetPosition
	{
		[CallerCount(14)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654144, XrefRangeEnd = 654152, RefRangeStart = 654152, RefRangeEnd = 654166)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPosition_Protected_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrowing here keeps the unbox on the next line from reading the result of a failed
			// call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool HasKiteRange
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654166, XrefRangeEnd = 654167, RefRangeStart = 0, RefRangeEnd = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasKiteRange_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is read as a single C# bool from the unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns Unity's NavMeshAgent wrapper for the pointer the native getter returns, or null for
	/// zero.
	/// </summary>
	public unsafe NavMeshAgent NavMeshAgent
	{
		[CallerCount(5)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654167, XrefRangeEnd = 654172, RefRangeStart = 654172, RefRangeEnd = 654177)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavMeshAgent_Protected_get_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavMeshAgent>(ptr) : null;
		}
	}

	/// <summary>
	/// Creates the native object first through the chained constructor, which allocates an instance
	/// of the MonsterStateBase native class, then runs the native constructor on it with the state
	/// machine argument.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 650961, XrefRangeEnd = 650992, RefRangeStart = 650961, RefRangeEnd = 650992)]
	public unsafe MonsterStateBase(UnitStateMachine stateMachine)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterStateBase>.NativeClassPtr))
	{
		IntPtr exc;
		// One slot, because the native constructor takes exactly one parameter; the slot holds the
		// object pointer, not the managed reference.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
		// Unlike the argument, this is converted with the not-null variant, so a wrapper without a
		// native object throws here; the returned pointer is ignored since the native constructor
		// returns nothing.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the target to the native SetTarget; nothing is returned, so only an exception signals
	/// failure.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654177, XrefRangeEnd = 654209, RefRangeStart = 654209, RefRangeEnd = 654220)]
	[CallerCount(11)]
	public unsafe void SetTarget(ITarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Protected_Void_ITarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns the native result as an ITarget; null means the native call
	/// returned a zero pointer.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654220, XrefRangeEnd = 654332, RefRangeStart = 654332, RefRangeEnd = 654335)]
	[CallerCount(3)]
	public unsafe ITarget FindEnemyInSight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEnemyInSight_Protected_ITarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ITarget>(ptr) : null;
	}

	/// <summary>
	/// Takes an IHitable rather than an ITarget, so any object wrapped as IHitable can be passed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654335, XrefRangeEnd = 654341, RefRangeStart = 654341, RefRangeEnd = 654344)]
	public unsafe bool IsEnemy(IHitable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnemy_Public_Boolean_IHitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is read from ptr2, the call result, not from ptr, which is the argument array.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same one-argument pattern as IsEnemy; a null target reaches the native method as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654471, XrefRangeEnd = 654477, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe bool IsTargetInDirectAggroSight(ITarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTargetInDirectAggroSight_Protected_Boolean_ITarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Returns the native float as computed; no range or unit is enforced here.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654477, XrefRangeEnd = 654488, RefRangeStart = 654488, RefRangeEnd = 654499)]
	public unsafe float Distance(ITarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Distance_Protected_Single_ITarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the float result, so a zero result pointer after a successful call is not
		// guarded against on this line.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Takes a UnitModel rather than an ITarget, unlike Distance, and returns a float from the
	/// native side.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654499, XrefRangeEnd = 654513, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe float HighStressFirstDistance(UnitModel target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighStressFirstDistance_Private_Single_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Forwards the decision object to the native handler; any effect happens on the native side
	/// and nothing is returned.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654601, XrefRangeEnd = 654615, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe void HandleUseSkillEvent(AiSkillDecision aiSkillDecision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiSkillDecision);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleUseSkillEvent_Protected_Void_AiSkillDecision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No argument is passed, so whatever target the native check uses comes from the native
	/// object's own state.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654630, XrefRangeEnd = 654636, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe bool CheckTargetOutsideBlindRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTargetOutsideBlindRange_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same parameterless bool shape as the blind-range check, but bound to a different method-info
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654636, XrefRangeEnd = 654648, RefRangeStart = 654648, RefRangeEnd = 654650)]
	public unsafe bool CheckTargetOutsideFollowRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTargetOutsideFollowRange_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native answer as-is; no HasKiteRange check is made before calling.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654650, XrefRangeEnd = 654654, RefRangeStart = 654654, RefRangeEnd = 654655)]
	[CallerCount(1)]
	public unsafe bool CheckTargetInKiteRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTargetInKiteRange_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Parameterless bool query; its result depends only on native state at call time.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654655, XrefRangeEnd = 654657, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe bool CheckMoveToTargetStartRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMoveToTargetStartRange_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes the condition object as the single argument; a null condition goes through as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654776, XrefRangeEnd = 654861, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe bool CheckCasterCondition(AiCasterCondition condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterCondition_Private_Boolean_AiCasterCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Like CheckCasterCondition, but takes the narrower AiCasterHpPercentCondition type and calls
	/// its own native method.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 654861, XrefRangeEnd = 654867, RefRangeStart = 0, RefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe bool CheckCasterHpPercent(AiCasterHpPercentCondition condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterHpPercent_Private_Boolean_AiCasterHpPercentCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
}
