/*
 * Exposes a monster state's AI condition checks and target filters so managed code can call them
 * through the IL2CPP runtime. Every method takes the same path: it confirms the wrapper has a
 * native object and packs each argument's native pointer, or null, into a stack-allocated argument
 * array. It then calls il2cpp_runtime_invoke with a method-info pointer field named after the
 * method and rethrows any native exception as a managed one. The Check methods and the three
 * underscore-named methods unbox a bool result. The Filter methods return nothing and pass the
 * caller's list, so any filtering they do must act on that same list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Fsm;

public partial class MonsterStateBase : UnitStateBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654867, XrefRangeEnd = 654869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCasterHasBuff(AiCasterHasBuffIdCondition condition)
	{
		// The result is discarded on purpose: the call throws if this wrapper has no native
		// object. That failure happens before any argument is marshalled or any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here when the callee throws; it stays zero
		// on success.
		nint exc = default(nint);
		// One slot per parameter. Each slot holds a raw native pointer rather than a managed
		// reference, so the stack buffer needs no pinning and is released when the method returns.
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		// The instance pointer is fetched again and passed as the receiver, and the argument array
		// supplies the single condition. A null condition reaches native code as a null pointer
		// and is not rejected on this side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterHasBuff_Private_Boolean_AiCasterHasBuffIdCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		// This must run before unboxing. When a native exception was raised, the returned pointer
		// is not a valid boxed bool, and reading it would read garbage.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
		// payload, which is read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654869, XrefRangeEnd = 654871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCasterHasBuffEffectType(AiCasterHasBuffEffectTypeCondition condition)
	{
		// The same null-pointer guard as the other wrappers; it throws before the buffer is built
		// if the native object is gone.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		// The buffer holds only the buff effect type condition, so the native method sees exactly
		// one argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterHasBuffEffectType_Private_Boolean_AiCasterHasBuffEffectTypeCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654871, XrefRangeEnd = 654873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCasterHasCrowdControl(AiCasterHasCrowdControlCondition condition)
	{
		// The native object is checked first so a stale wrapper fails with a managed exception
		// instead of a native fault.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		// The native method receives the crowd control condition as its only argument, and its
		// verdict comes back boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterHasCrowdControl_Private_Boolean_AiCasterHasCrowdControlCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 654928, RefRangeEnd = 654929, XrefRangeStart = 654873, XrefRangeEnd = 654928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCasterNearbyPlayerCount(AiCasterNearbyPlayerCountCondition condition)
	{
		// The same pointer check as above; the wrapper adds no caching, so each call reaches
		// native code afresh.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		// Whatever count and comparison the condition describes are evaluated natively. This
		// wrapper only carries the pointer there and the bool back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterNearbyPlayerCount_Private_Boolean_AiCasterNearbyPlayerCountCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 654983, RefRangeEnd = 654984, XrefRangeStart = 654929, XrefRangeEnd = 654983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCasterNearByMonsterCount(AiCasterNearbyMonsterCountCondition condition)
	{
		// The same pointer check; it throws rather than invoking on a missing instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		// The argument type is AiCasterNearbyMonsterCountCondition while the method name spells
		// NearBy. The method-info field is matched to this exact signature, so a rename must keep
		// both in step.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterNearByMonsterCount_Private_Boolean_AiCasterNearbyMonsterCountCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 655046, RefRangeEnd = 655047, XrefRangeStart = 654984, XrefRangeEnd = 655046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCasterNearbyAllMonsterCount(AiCasterNearbyAllMonsterCountCondition condition)
	{
		// The same guard as the other wrappers, run once before marshalling and again inside the
		// invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		// The all-monster variant is a separate native method with its own method-info pointer,
		// not a flag on the previous one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterNearbyAllMonsterCount_Private_Boolean_AiCasterNearbyAllMonsterCountCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655047, XrefRangeEnd = 655077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCasterNearbyHitBoxCount(AiCasterNearbyTargetableHitBoxCountCondition condition)
	{
		// The same pointer check; it fails before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		// The parameter type is AiCasterNearbyTargetableHitBoxCountCondition even though the
		// method name omits Targetable. The native signature follows the type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterNearbyHitBoxCount_Private_Boolean_AiCasterNearbyTargetableHitBoxCountCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655077, XrefRangeEnd = 655101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCasterNearbyAllHitBoxCount(AiCasterNearbyAllTargetableHitBoxCountCondition condition)
	{
		// The same pointer check on the instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		// The all-hitbox variant, again routed through its own method-info pointer with one
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterNearbyAllHitBoxCount_Private_Boolean_AiCasterNearbyAllTargetableHitBoxCountCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655101, XrefRangeEnd = 655102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCasterDifficulty(AiCasterDifficultyCondition aiCasterDifficultyCondition)
	{
		// The same guard; only the parameter name differs from the sibling checks, and the
		// marshalling is identical.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((aiCasterDifficultyCondition != null) ? aiCasterDifficultyCondition.Pointer.ToPointer() : null);
		// If aiCasterDifficultyCondition is null, a null pointer is passed on, and any default or
		// exception comes from the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCasterDifficulty_Private_Boolean_AiCasterDifficultyCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 655125, RefRangeEnd = 655126, XrefRangeStart = 655102, XrefRangeEnd = 655125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterTargetCondition(AiTargetCondition condition, Il2CppSystem.Collections.Generic.List<UnitModel> targets)
	{
		// The Filter wrappers start with the same instance check, but nothing is unboxed
		// afterwards because the native method returns void.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two slots, in native parameter order: slot 0 holds the condition and slot 1 holds the
		// target list. Swapping them would hand native code pointers of the wrong types.
		void** intPtrs = stackalloc void*[2];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		*(intPtrs + 1) = ((targets != null) ? targets.Pointer.ToPointer() : null);
		// No result is captured. Only the list object the caller passed is visible to native code,
		// so any filtering has to show up on that instance afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTargetCondition_Private_Void_AiTargetCondition_List_1_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		// The exception check is still needed. A native failure partway through could leave the
		// list partly processed, and this surfaces it to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655126, XrefRangeEnd = 655142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterTargetDistance(AiTargetDistanceCondition condition, Il2CppSystem.Collections.Generic.List<UnitModel> targets)
	{
		// The same instance check as the other filters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[2];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		*(intPtrs + 1) = ((targets != null) ? targets.Pointer.ToPointer() : null);
		// A distance condition and the caller's list are passed as two pointers; the measurement
		// itself happens natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTargetDistance_Private_Void_AiTargetDistanceCondition_List_1_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655142, XrefRangeEnd = 655157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterTargetHpPercent(AiTargetHpPercentCondition condition, Il2CppSystem.Collections.Generic.List<UnitModel> targets)
	{
		// The same instance check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[2];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		*(intPtrs + 1) = ((targets != null) ? targets.Pointer.ToPointer() : null);
		// The HP percent filter uses the same two-slot layout; a null list is passed as a null
		// pointer rather than replaced with an empty one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTargetHpPercent_Private_Void_AiTargetHpPercentCondition_List_1_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655157, XrefRangeEnd = 655172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterTargetHasBuffId(AiTargetHasBuffIdCondition condition, Il2CppSystem.Collections.Generic.List<UnitModel> targets)
	{
		// The same instance check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[2];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		*(intPtrs + 1) = ((targets != null) ? targets.Pointer.ToPointer() : null);
		// The buff id filter is marshalled exactly like the other filters; only the method-info
		// pointer and the condition type change.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTargetHasBuffId_Private_Void_AiTargetHasBuffIdCondition_List_1_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655172, XrefRangeEnd = 655187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterTargetHasBuffEffectType(AiTargetHasBuffEffectTypeCondition condition, Il2CppSystem.Collections.Generic.List<UnitModel> targets)
	{
		// The same instance check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[2];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		*(intPtrs + 1) = ((targets != null) ? targets.Pointer.ToPointer() : null);
		// The buff effect type filter passes the condition first and the list second, matching its
		// native signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTargetHasBuffEffectType_Private_Void_AiTargetHasBuffEffectTypeCondition_List_1_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655187, XrefRangeEnd = 655202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterTargetHasCrowdControl(AiTargetHasCrowdControlCondition condition, Il2CppSystem.Collections.Generic.List<UnitModel> targets)
	{
		// The same instance check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[2];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		*(intPtrs + 1) = ((targets != null) ? targets.Pointer.ToPointer() : null);
		// The crowd control filter uses the same two-pointer layout, and any changes appear on the
		// list passed in.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTargetHasCrowdControl_Private_Void_AiTargetHasCrowdControlCondition_List_1_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655202, XrefRangeEnd = 655212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterNoHighObstacleToTarget(AiNoHighObstacleToTarget condition, Il2CppSystem.Collections.Generic.List<UnitModel> targets)
	{
		// The same instance check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[2];
		*intPtrs = ((condition != null) ? condition.Pointer.ToPointer() : null);
		*(intPtrs + 1) = ((targets != null) ? targets.Pointer.ToPointer() : null);
		// The condition type here is AiNoHighObstacleToTarget, without a Condition suffix, yet it
		// is marshalled by pointer like every other condition.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterNoHighObstacleToTarget_Private_Void_AiNoHighObstacleToTarget_List_1_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655212, XrefRangeEnd = 655224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _FindEnemyInSight_b__26_0(CharacterModel a)
	{
		// The remaining three methods carry an underscore-prefixed name and take one model
		// argument. They return a bool through the same unbox path as the Check methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((a != null) ? a.Pointer.ToPointer() : null);
		// The CharacterModel argument is passed as a single pointer; null becomes a null pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindEnemyInSight_b__26_0_Private_Boolean_CharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655224, XrefRangeEnd = 655225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _FindEnemyInSight_b__26_4(UnitModel a)
	{
		// The same instance check, for the variant that takes a UnitModel.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((a != null) ? a.Pointer.ToPointer() : null);
		// This one and the next use distinct method-info pointers despite identical parameter
		// types, so each resolves to its own native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindEnemyInSight_b__26_4_Private_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655225, XrefRangeEnd = 655226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _FindEnemyInSight_b__26_5(UnitModel unit)
	{
		// The same instance check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		*intPtrs = ((unit != null) ? unit.Pointer.ToPointer() : null);
		// The unit argument is passed alone; the bool is then read only after the exception check
		// has passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindEnemyInSight_b__26_5_Private_Boolean_UnitModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
