/*
 * Lets managed code work with fields and methods of a native GameCampaignManager object and its
 * nested "<>c" class, by looking up native handles and using them. The CurrentDialogReplayId
 * backing-field property reads and writes a 64-bit value straight in the object's native memory,
 * at the offset the runtime reports for that field. The nested class's static constructor first
 * resolves its own native class pointer, then resolves every field and method handle from it. Its
 * constructor and _OnStartCampaign_b__66_0 hand those handles to il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using GameCommon;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UniRx;

public partial class GameCampaignManager : MonoBase
{
	/// <summary>
	/// Works on native memory, not on a managed field. Both accessors find the field as the native
	/// object's base pointer plus the runtime-reported field offset, so the stored field handle
	/// must already be resolved. Il2CppObjectBaseToPtrNotNull also requires this wrapper to point
	/// at a live native object.
	/// </summary>
	public unsafe long _CurrentDialogReplayId_k__BackingField
	{
		get
		{
			// The offset is counted in bytes from the start of the native object, so it already
			// includes the object header. For example, an object at 0x1000 with offset 0x28 puts
			// the field at 0x1028. The unsigned offset is cast to int before it is added to the
			// pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDialogReplayId_k__BackingField);
			// Reads eight bytes as a long. A plain value type needs no reference conversion, so
			// the raw read is the whole getter.
			return *(long*)fieldAddress;
		}
		// Uses the same address calculation as the getter, so reads and writes always hit the same
		// eight bytes.
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDialogReplayId_k__BackingField);
			*(long*)fieldAddress = value;
		}
	}

	[Serializable]
	[ObfuscatedName("GameCampaignManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field named "&lt;&gt;9". Each NativeFieldInfoPtr field below
		/// is assigned once, in the static constructor, from the native field whose name matches
		/// the part after NativeFieldInfoPtr_, with the numbers kept as they stand.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__63_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__66_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__66_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__66_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__69_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_15;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_17;

		private static readonly IntPtr NativeFieldInfoPtr___9__72_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__72_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__76_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__84_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__86_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__90_0;

		/// <summary>
		/// Method handles follow. Unlike the field handles, these are resolved by metadata token
		/// rather than by name, and the constructor and _OnStartCampaign_b__66_0 below each pass
		/// theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__63_1_Internal_Boolean_EStageState_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStartCampaign_b__66_0_Internal_CampaignTask_TCampaignTask_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStartCampaign_b__66_1_Internal_Int32_CampaignTask_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStartCampaign_b__66_2_Internal_CampaignTask_CampaignTask_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckOtherPlayerCampaignCompleted_b__69_1_Internal_Boolean_KeyValuePair_2_UInt64_ECampaignState_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckAllPlayerCampaignEnd_b__70_0_Internal_Boolean_ECampaignState_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckAllPlayerCampaignEnd_b__70_1_Internal_Boolean_ECampaignState_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_0_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_1_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_5_Internal_Boolean_TCampaign_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_8_Internal_ValueTuple_2_Int32_Int32_TCampaign_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_9_Internal_Boolean_TCampaign_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_14_Internal_Boolean_ValueTuple_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_15_Internal___f__AnonymousType1_2_Int32_Double_ValueTuple_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_16_Internal_Double___f__AnonymousType1_2_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_17_Internal_Int32___f__AnonymousType1_2_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshCampaignAnomalies_b__72_1_Internal_Boolean_TAnomaly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshCampaignAnomalies_b__72_2_Internal_ValueTuple_2_EAnomalyType_Int32_TAnomaly_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPlayableCampaignIds_b__75_2_Internal_Int32_TCampaign_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPlayableCampaignIds_b__75_3_Internal_Int32_TCampaign_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasNewStoryCampaign_b__76_0_Internal_Boolean_TCampaign_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsAllTaskAchieved_b__84_0_Internal_Boolean_CampaignTask_0;

		private static readonly IntPtr NativeMethodInfoPtr__CompleteQuest_b__86_0_Internal_Goods_GoodsData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnStageFinished_b__90_0_Internal_Void_CampaignTask_0;

		/// <summary>
		/// Runs once, before any member of the class is used. The order matters: the class pointer
		/// is needed by every later lookup, so it has to be stored first.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a nested type of GameCampaignManager's native class, so
			// GameCampaignManager's class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCampaignManager>.NativeClassPtr, "<>c");
			// Makes the runtime run the native class's static initialization, so its static fields
			// exist before any handle to them is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names. A name that does not match
			// leaves the handle unresolved rather than failing at compile time.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__63_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__63_1");
			__c.NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__66_0");
			__c.NativeFieldInfoPtr___9__66_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__66_1");
			__c.NativeFieldInfoPtr___9__66_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__66_2");
			__c.NativeFieldInfoPtr___9__69_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__69_1");
			__c.NativeFieldInfoPtr___9__70_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__70_0");
			__c.NativeFieldInfoPtr___9__70_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__70_1");
			__c.NativeFieldInfoPtr___9__71_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_0");
			__c.NativeFieldInfoPtr___9__71_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_1");
			__c.NativeFieldInfoPtr___9__71_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_5");
			__c.NativeFieldInfoPtr___9__71_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_8");
			__c.NativeFieldInfoPtr___9__71_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_9");
			__c.NativeFieldInfoPtr___9__71_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_14");
			__c.NativeFieldInfoPtr___9__71_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_15");
			__c.NativeFieldInfoPtr___9__71_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_16");
			__c.NativeFieldInfoPtr___9__71_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__71_17");
			__c.NativeFieldInfoPtr___9__72_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__72_1");
			__c.NativeFieldInfoPtr___9__72_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__72_2");
			__c.NativeFieldInfoPtr___9__75_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_2");
			__c.NativeFieldInfoPtr___9__75_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_3");
			__c.NativeFieldInfoPtr___9__76_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__76_0");
			__c.NativeFieldInfoPtr___9__84_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__84_0");
			__c.NativeFieldInfoPtr___9__86_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__86_0");
			__c.NativeFieldInfoPtr___9__90_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__90_0");
			// Token lookups bind each handle to whichever method carries that token in the loaded
			// native image, so a token must match that image for the right method to be called.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667193);
			__c.NativeMethodInfoPtr__Start_b__63_1_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667194);
			__c.NativeMethodInfoPtr__OnStartCampaign_b__66_0_Internal_CampaignTask_TCampaignTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667195);
			__c.NativeMethodInfoPtr__OnStartCampaign_b__66_1_Internal_Int32_CampaignTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667196);
			__c.NativeMethodInfoPtr__OnStartCampaign_b__66_2_Internal_CampaignTask_CampaignTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667197);
			__c.NativeMethodInfoPtr__CheckOtherPlayerCampaignCompleted_b__69_1_Internal_Boolean_KeyValuePair_2_UInt64_ECampaignState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667198);
			__c.NativeMethodInfoPtr__CheckAllPlayerCampaignEnd_b__70_0_Internal_Boolean_ECampaignState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667199);
			__c.NativeMethodInfoPtr__CheckAllPlayerCampaignEnd_b__70_1_Internal_Boolean_ECampaignState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667200);
			__c.NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667201);
			__c.NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667202);
			__c.NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_5_Internal_Boolean_TCampaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667203);
			__c.NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_8_Internal_ValueTuple_2_Int32_Int32_TCampaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667204);
			__c.NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_9_Internal_Boolean_TCampaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667205);
			__c.NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_14_Internal_Boolean_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667206);
			__c.NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_15_Internal___f__AnonymousType1_2_Int32_Double_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667207);
			__c.NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_16_Internal_Double___f__AnonymousType1_2_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667208);
			__c.NativeMethodInfoPtr__RefreshPlayableNormalCampaignIds_b__71_17_Internal_Int32___f__AnonymousType1_2_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667209);
			__c.NativeMethodInfoPtr__RefreshCampaignAnomalies_b__72_1_Internal_Boolean_TAnomaly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667210);
			__c.NativeMethodInfoPtr__RefreshCampaignAnomalies_b__72_2_Internal_ValueTuple_2_EAnomalyType_Int32_TAnomaly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667211);
			__c.NativeMethodInfoPtr__GetPlayableCampaignIds_b__75_2_Internal_Int32_TCampaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667212);
			__c.NativeMethodInfoPtr__GetPlayableCampaignIds_b__75_3_Internal_Int32_TCampaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667213);
			__c.NativeMethodInfoPtr__HasNewStoryCampaign_b__76_0_Internal_Boolean_TCampaign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667214);
			__c.NativeMethodInfoPtr__IsAllTaskAchieved_b__84_0_Internal_Boolean_CampaignTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667215);
			__c.NativeMethodInfoPtr__CompleteQuest_b__86_0_Internal_Goods_GoodsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667216);
			__c.NativeMethodInfoPtr__OnStageFinished_b__90_0_Internal_Void_CampaignTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667217);
		}

		/// <summary>
		/// The attributes only record scan metadata for the method. The constructor itself first
		/// chains to the pointer constructor with a native object freshly allocated by
		/// il2cpp_object_new.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native .ctor on the newly allocated object. The argument array is null
			// because the constructor takes no parameters.
			IntPtr num;
			IntPtr* ptr = null;
			// num receives a native exception pointer, or zero when the call succeeded.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Rethrows any native exception as a managed one, so a failed native constructor
			// surfaces here instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards one TCampaignTask to the native method of the same handle and wraps the
		/// CampaignTask it returns. The argument may be null; this instance may not.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593743, XrefRangeEnd = 593747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CampaignTask _OnStartCampaign_b__66_0(TCampaignTask campaignTask)
		{
			// The result is thrown away. The call only checks that this wraps a native object
			// before any arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Builds a one-slot argument array on the stack, as il2cpp_runtime_invoke expects an
			// array of argument pointers. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a
			// null campaignTask through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(campaignTask);
			// Calls the native method on this instance. The return value is a raw pointer to the
			// native CampaignTask, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnStartCampaign_b__66_0_Internal_CampaignTask_TCampaignTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Checks for an exception before the result is used, so a native failure never turns
			// into a wrapped garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get to
			// get a managed CampaignTask wrapper. For example, a native method that returns
			// nothing gives null here, not an empty wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CampaignTask>(intPtr2);
		}
	}
}
