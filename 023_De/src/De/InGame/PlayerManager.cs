/*
 * Exposes a managed class whose every member forwards to a native method through
 * il2cpp_runtime_invoke, each using its own cached method-info pointer from the static fields
 * below. Every call takes the same path: instance members first check that this wrapper holds a
 * native object, then arguments are packed as native pointers into a stack array (null when there
 * are none), the method is invoked, and any native exception is rethrown as a managed one. Results
 * are then converted back: object pointers become wrappers from Il2CppObjectPool (null for a zero
 * pointer), boxed values are unboxed, and strings are converted to managed strings. The static
 * fields are the only shared state, and each must hold a valid method pointer before its member is
 * called.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using GameCommon;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;

using De.InGame;

public partial class PlayerManager : MonoBase
{
	/// <summary>
	/// Each of these static readonly method-info pointers is passed to il2cpp_runtime_invoke by
	/// exactly one member below, so a member and its pointer must stay paired when either is
	/// changed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OnLostItemChanged_Public_get_ISubject_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLostGoods_Public_Void_IList_1_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecreaseExpireAndCleanup_Private_Static_Void_PlayerContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendLostGoods_Private_Static_Void_PlayerContext_IList_1_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildWeightedCandidates_Private_Static_IEnumerable_1_ValueTuple_3_Int32_Single_Single_PlayerContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSelectInfo_Private_Static_Void_PlayerContext_List_1_ValueTuple_3_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildSelectInfos_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeQuests_Public_get_IDictionary_2_Int32_LoungeQuest_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoungeQuestCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoungeQuestIds_Public_IList_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoungeQuests_Public_IList_1_LoungeQuest_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnMonsterRecordUpdated_Public_get_Subject_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMonsterRecordFlag_Private_Void_IBaseEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Public_get_ERoomDifficulty_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastPlayedRoomDifficulty_Public_get_ERoomDifficulty_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnPlayerInitialized_Public_get_Subject_1_Unit_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommitPlayTime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerFileName_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BackupPlayerFileName_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlayerAsync_Public_UniTask_1_ELoadResult_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayerContext_Private_Void_PlayerContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyStageDead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePlayer_Private_Void_0;

	public unsafe global::UniRx.ISubject<global::UniRx.Unit> OnLostItemChanged
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only makes the getter fail before the native
			// invoke when the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no parameters, so a null argument array is passed instead of
			// allocating slots.
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnLostItemChanged_Public_get_ISubject_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The exception pointer is filled by the native call; raising it here keeps a failed
			// call from reaching the result conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = obj;
			// A zero pointer means the native getter returned null and maps to null; any other
			// pointer is wrapped as an ISubject of Unit through the object pool.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::UniRx.ISubject<global::UniRx.Unit>>(num) : null;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 587959, RefRangeEnd = 587962, XrefRangeStart = 587914, XrefRangeEnd = 587959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterLostGoods(global::Il2CppSystem.Collections.Generic.IList<global::GameCommon.Data.Goods> lostGoods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot holds the native pointer of lostGoods; Il2CppObjectBaseToPtr is used rather
		// than the NotNull form, so a null list is passed on as a zero pointer instead of throwing
		// here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lostGoods);
		// The instance pointer is fetched again for the call itself; the earlier call was only the
		// null check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLostGoods_Public_Void_IList_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588041, RefRangeEnd = 588042, XrefRangeStart = 587962, XrefRangeEnd = 588041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DecreaseExpireAndCleanup(PlayerContext ctx)
	{
		// Being static, this method skips the instance check and has only the context argument to
		// marshal.
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// IntPtr.Zero stands in for the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseExpireAndCleanup_Private_Static_Void_PlayerContext_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588089, RefRangeEnd = 588090, XrefRangeStart = 588042, XrefRangeEnd = 588089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AppendLostGoods(PlayerContext ctx, global::Il2CppSystem.Collections.Generic.IList<global::GameCommon.Data.Goods> goodsList)
	{
		IntPtr exc;
		// Two slots, filled in parameter order: slot 0 is the context and slot 1 the goods list;
		// the order must match the native signature or the arguments arrive swapped.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(goodsList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendLostGoods_Private_Static_Void_PlayerContext_IList_1_Goods_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 588125, RefRangeEnd = 588127, XrefRangeStart = 588106, XrefRangeEnd = 588125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<int, float, float>> BuildWeightedCandidates(PlayerContext playerContext)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerContext);
		// The native static method receives only the player context pointer and returns an
		// enumerable object, not a materialized list.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildWeightedCandidates_Private_Static_IEnumerable_1_ValueTuple_3_Int32_Single_Single_PlayerContext_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = obj;
		// Each element is an (int, float, float) value tuple; a zero return pointer becomes null
		// rather than an empty sequence.
		return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.ValueTuple<int, float, float>>>(num) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 588151, RefRangeEnd = 588153, XrefRangeStart = 588127, XrefRangeEnd = 588151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddSelectInfo(PlayerContext playerContext, global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.ValueTuple<int, float, float>> selected)
	{
		IntPtr exc;
		// Slot 0 carries the context and slot 1 the list of selected (int, float, float) tuples,
		// again in native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerContext);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Static call: the instance pointer is zero and both arguments come from the array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSelectInfo_Private_Static_Void_PlayerContext_List_1_ValueTuple_3_Int32_Single_Single_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588189, RefRangeEnd = 588190, XrefRangeStart = 588153, XrefRangeEnd = 588189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildSelectInfos()
	{
		// Instance check before invoking the parameterless native method; the call returns
		// nothing, so only the exception needs handling afterwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildSelectInfos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe global::Il2CppSystem.Collections.Generic.IDictionary<int, LoungeQuest> LoungeQuests
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 588214, RefRangeEnd = 588224, XrefRangeStart = 588214, XrefRangeEnd = 588214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// Each read of this property invokes the native getter again; the wrapper does not
			// cache the dictionary between reads.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeQuests_Public_get_IDictionary_2_Int32_LoungeQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = obj;
			// A non-zero pointer is wrapped as an IDictionary keyed by int with LoungeQuest
			// values; zero yields null.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IDictionary<int, LoungeQuest>>(num) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588228, RefRangeEnd = 588229, XrefRangeStart = 588224, XrefRangeEnd = 588228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLoungeQuestCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// The int result comes back as a boxed object pointer, not as a raw value.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoungeQuestCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read directly as a
		// 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 588236, RefRangeEnd = 588240, XrefRangeStart = 588229, XrefRangeEnd = 588236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IList<int> GetLoungeQuestIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// Returns an object pointer for a list of ints; unlike the count above, no unboxing is
		// needed because the list is a reference type.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoungeQuestIds_Public_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = obj;
		// A zero pointer yields null; otherwise the pool supplies an IList of int wrapper for it.
		return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<int>>(num) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 588247, RefRangeEnd = 588249, XrefRangeStart = 588240, XrefRangeEnd = 588247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IList<LoungeQuest> GetLoungeQuests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoungeQuests_Public_IList_1_LoungeQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = obj;
		// Same conversion as the id list, but the elements are LoungeQuest wrappers.
		return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<LoungeQuest>>(num) : null;
	}

	public unsafe global::UniRx.Subject<int> OnMonsterRecordUpdated
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// The subject is fetched from the native object on each read, so subscribers should
			// keep the returned reference if they need the same stream.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnMonsterRecordUpdated_Public_get_Subject_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = obj;
			// Wraps the pointer as a Subject of int, or returns null when the native field is
			// null.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::UniRx.Subject<int>>(num) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588293, RefRangeEnd = 588294, XrefRangeStart = 588254, XrefRangeEnd = 588293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleMonsterRecordFlag(IBaseEvent baseEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot carries the event object's pointer; a null event is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseEvent);
		// The handler runs on the native instance; it returns nothing, so only an exception can
		// come back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMonsterRecordFlag_Private_Void_IBaseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe global::GameCommon.Enum.ERoomDifficulty Difficulty
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 588343, RefRangeEnd = 588354, XrefRangeStart = 588343, XrefRangeEnd = 588343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// The enum value arrives boxed, like the int count above.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_ERoomDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading the payload through an ERoomDifficulty pointer relies on the managed enum
			// having the same underlying size as the native one.
			return *(global::GameCommon.Enum.ERoomDifficulty*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe global::GameCommon.Enum.ERoomDifficulty LastPlayedRoomDifficulty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// Uses its own method pointer but the same unboxing path as Difficulty, so the two
			// properties can return different values.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastPlayedRoomDifficulty_Public_get_ERoomDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is reinterpreted as ERoomDifficulty in the same way as the
			// Difficulty getter.
			return *(global::GameCommon.Enum.ERoomDifficulty*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe global::UniRx.Subject<global::UniRx.Unit> OnPlayerInitialized
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnPlayerInitialized_Public_get_Subject_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = obj;
			// A non-zero pointer becomes a Subject of Unit wrapper; zero becomes null.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::UniRx.Subject<global::UniRx.Unit>>(num) : null;
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 588373, RefRangeEnd = 588378, XrefRangeStart = 588358, XrefRangeEnd = 588373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CommitPlayTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// Parameterless instance call; any effect stays on the native side and nothing is
		// returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommitPlayTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string PlayerFileName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 588386, RefRangeEnd = 588387, XrefRangeStart = 588378, XrefRangeEnd = 588386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// The getter returns a native string pointer rather than a boxed value.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerFileName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged turns the native string into a .NET string for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	public unsafe string BackupPlayerFileName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 588389, RefRangeEnd = 588391, XrefRangeStart = 588387, XrefRangeEnd = 588389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// Resolved through its own method pointer, so the backup name is produced
			// independently of PlayerFileName.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackupPlayerFileName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converted to a managed string by the same helper as the primary file name.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588432, RefRangeEnd = 588433, XrefRangeStart = 588421, XrefRangeEnd = 588432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask<global::GameCommon.Enum.ELoadResult> LoadPlayerAsync(CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single slot receives a pointer to the token's unboxed payload, because the
		// CancellationToken argument is a value type and value-type arguments are passed by
		// address of their data.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// The native method starts the load and returns at once with a task value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayerAsync_Public_UniTask_1_ELoadResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is handed to a UniTask constructor; the ELoadResult is not known at
		// this point and comes only from that task.
		return new UniTask<global::GameCommon.Enum.ELoadResult>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 588468, RefRangeEnd = 588470, XrefRangeStart = 588433, XrefRangeEnd = 588468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayerContext(PlayerContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The context travels as its native pointer; a null context becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Unlike the static context helpers above, this call runs on the instance, so the instance
		// check applies.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlayerContext_Private_Void_PlayerContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 588498, RefRangeEnd = 588499, XrefRangeStart = 588470, XrefRangeEnd = 588498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyStageDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments, so the argument array stays null.
		void** ptr = null;
		// Runs on this instance with no parameters; only a native exception can come back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStageDead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588499, XrefRangeEnd = 588511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SavePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// As with the other parameterless members, no stack slots are allocated.
		void** ptr = null;
		// The native method returns nothing, so after the exception check there is no result to
		// convert.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
