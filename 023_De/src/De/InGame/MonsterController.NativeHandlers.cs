using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

using De.InGame;
using DeInGame.Skill.Event;
	public partial class MonsterController : UnitController
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628242uL, XrefRangeEnd = 628252uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCaptured()
		{
			// This first conversion only checks that the wrapper still points at a native object,
			// throwing before any native call if it does not; the same pattern opens every method
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any native exception is handed back through the out parameter instead of unwinding
			// through managed frames, so it must be checked right after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCaptured_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows the native exception as a managed one; dropping this line would let native
			// failures pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628252uL, XrefRangeEnd = 628274uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDead()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 628280uL, RefRangeEnd = 628282uL, XrefRangeStart = 628274uL, XrefRangeEnd = 628280uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStateChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628354uL, XrefRangeEnd = 628357uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnViewTargetChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnViewTargetChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 628367uL, RefRangeEnd = 628370uL, XrefRangeStart = 628357uL, XrefRangeEnd = 628367uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateShadowMonsterEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShadowMonsterEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628370uL, XrefRangeEnd = 628380uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCombatEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCombatEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628380uL, XrefRangeEnd = 628385uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckCombatExitTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCombatExitTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 628403uL, RefRangeEnd = 628404uL, XrefRangeStart = 628385uL, XrefRangeEnd = 628403uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CooldownWeakPointDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CooldownWeakPointDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 628486uL, RefRangeEnd = 628487uL, XrefRangeStart = 628404uL, XrefRangeEnd = 628486uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStatChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStatChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508uL, RefRangeEnd = 5350uL, XrefRangeStart = 1508uL, XrefRangeEnd = 5350uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RegisterClientHandlers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the runtime object's own vtable rather than called
			// directly, so a native subclass override of this handler runs instead of this class's
			// version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterClientHandlers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628491uL, XrefRangeEnd = 628500uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void RegisterHostHandlers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved virtually like the client handlers, so whichever native override the
			// instance's real type defines is the one that registers host handlers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterHostHandlers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int SummonMonsterCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628500uL, XrefRangeEnd = 628501uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SummonMonsterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns its int boxed; unboxing and reading the payload in
				// place is how the value crosses back, so a null result here would fault rather
				// than throw a managed error.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 628507uL, RefRangeEnd = 628508uL, XrefRangeStart = 628501uL, XrefRangeEnd = 628507uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddSummonMonsterModel(MonsterModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot holds the single argument; native invoke expects an array of
			// argument pointers, even for one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			// The model is converted without a null check, so a null model reaches the native
			// method as a null pointer and the native side decides how to handle it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSummonMonsterModel_Public_Void_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 628512uL, RefRangeEnd = 628513uL, XrefRangeStart = 628508uL, XrefRangeEnd = 628512uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveSummonMonsterModel(MonsterModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
			// Like adding, a null model is passed through as a null pointer rather than rejected
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSummonMonsterModel_Public_Void_MonsterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 628526uL, RefRangeEnd = 628527uL, XrefRangeStart = 628513uL, XrefRangeEnd = 628526uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanSummonMonster()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed; the decision rests entirely on native state, such as the
			// models tracked through the add and remove methods.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSummonMonster_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-return rule as the summon count: the native bool comes back as a boxed
			// object and is read straight from its unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 628613uL, RefRangeEnd = 628614uL, XrefRangeStart = 628527uL, XrefRangeEnd = 628613uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdateLightCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateLightCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 628631uL, RefRangeEnd = 628632uL, XrefRangeStart = 628614uL, XrefRangeEnd = 628631uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLightStackBuff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLightStackBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterCheatHandlers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCheatHandlers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628632uL, XrefRangeEnd = 628636uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCheatApplyHp(ReqCheatApplyMonsterHp message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
			// The message goes to native code as a plain object pointer; a null message is not
			// rejected on this side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheatApplyHp_Private_Void_ReqCheatApplyMonsterHp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628636uL, XrefRangeEnd = 628667uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBuffEventForSuppression(BuffEvent unitEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
			// The buff event is forwarded as is, with null passed through unchanged.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuffEventForSuppression_Private_Void_BuffEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 628733uL, RefRangeEnd = 628734uL, XrefRangeStart = 628681uL, XrefRangeEnd = 628733uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateSuppressionTick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSuppressionTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628734uL, XrefRangeEnd = 628735uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSuppressionDamageEvent(SuppressionDamageEvent unitEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
			// The damage event pointer is passed without a null check, like the other event
			// handlers here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSuppressionDamageEvent_Private_Void_SuppressionDamageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGroggyEvent(GroggyEvent unitEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
			// The event is forwarded untouched; null is not filtered on this side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGroggyEvent_Private_Void_GroggyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 628735uL, XrefRangeEnd = 628836uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RegisterUnitEventHandlers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup on the live object means a native subclass can replace how unit
			// events are wired; calling the method info directly would skip that override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterUnitEventHandlers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnReceiveAggroSpreadEvent(ReceiveAggroSpreadEvent unitEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
			// The aggro event pointer goes to the native handler as is, null included.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveAggroSpreadEvent_Protected_Void_ReceiveAggroSpreadEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
