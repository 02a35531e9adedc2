/*
 * Exposes the player's profile values and unlock routines as managed members, each of which
 * forwards to a native IL2CPP method through Il2CppInterop. Every member takes the same path. It
 * checks that this wrapper has a native pointer and packs any argument into a stack array of
 * pointers. It then calls il2cpp_runtime_invoke with that member's method-info pointer, turns a
 * native exception into a managed throw, and converts the returned pointer. Object results are
 * wrapped through Il2CppObjectPool or come back as null, strings are copied into managed strings,
 * and numbers and booleans are read out of the boxed result. Nothing is cached here, so each read
 * goes to the native object again and two reads can differ.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;

using De.InGame;

public partial class PlayerManager : MonoBase
{
	/// <summary>
	/// The result is an Il2CppSystem list wrapping the native object's pointer, not a
	/// System.Collections list. Callers iterate it through the interop type and must handle null
	/// when native code returns no list.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 590310, RefRangeEnd = 590313, XrefRangeStart = 590253, XrefRangeEnd = 590310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetUnlockedSalesSlotIndices()
	{
		// The result is discarded; the call only performs the not-null pointer check, so an
		// unusable wrapper fails before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* num2 = null;
		// num receives the native exception object's pointer and stays zero when the call
		// succeeds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlockedSalesSlotIndices_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
		// This must run before the result is touched, because after a native exception the
		// returned pointer is not a usable value and this line throws instead.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr ptr = intPtr;
		// An IntPtr.Zero result maps to null rather than to a wrapper around nothing.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
	}

	/// <summary>
	/// A UniRx read-only reactive property, so callers can read its Value once or subscribe to
	/// later changes rather than polling Profile.
	/// </summary>
	public unsafe IReadOnlyReactiveProperty<Profile> RxProfile
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 590313, RefRangeEnd = 590324, XrefRangeStart = 590313, XrefRangeEnd = 590313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RxProfile_Public_get_IReadOnlyReactiveProperty_1_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyReactiveProperty<Profile>>(ptr);
		}
	}

	/// <summary>
	/// Same pattern as RxProfile, but it hands back the Profile object directly, or null when
	/// native code returns none.
	/// </summary>
	public unsafe Profile Profile
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 590328, RefRangeEnd = 590332, XrefRangeStart = 590324, XrefRangeEnd = 590328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Profile>(ptr);
		}
	}

	/// <summary>
	/// Il2CppStringToManaged copies the native string into a new managed string and returns null
	/// for a zero pointer, so no separate zero check is needed here.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 590335, RefRangeEnd = 590345, XrefRangeStart = 590332, XrefRangeEnd = 590335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr input = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(input);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields the
	/// payload's address, which is read here as 8 bytes, so a boxed Int64 of 1500 reads back as
	/// 1500.
	/// </summary>
	public unsafe long Gold
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 590353, RefRangeEnd = 590363, XrefRangeStart = 590345, XrefRangeEnd = 590353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read the same way as Gold, as a 64-bit payload from the boxed result of its own native
	/// getter.
	/// </summary>
	public unsafe long Exp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 590371, RefRangeEnd = 590374, XrefRangeStart = 590363, XrefRangeEnd = 590371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Separate native getter from Gold. Both are 64-bit, so a value such as 3,000,000,000 (above
	/// int.MaxValue, 2,147,483,647) arrives without truncation.
	/// </summary>
	public unsafe long Coin
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 590382, RefRangeEnd = 590386, XrefRangeStart = 590374, XrefRangeEnd = 590382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coin_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The payload is read as a 32-bit int, matching the Int32 in the method-info field's name.
	/// Reading it as a long would take four bytes beyond the boxed value.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 590394, RefRangeEnd = 590405, XrefRangeStart = 590386, XrefRangeEnd = 590394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same 32-bit unboxing as Level; the returned id is whatever the native getter holds at the
	/// moment of the call.
	/// </summary>
	public unsafe int SelectedCharacterId
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 590412, RefRangeEnd = 590423, XrefRangeStart = 590405, XrefRangeEnd = 590412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedCharacterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Its attributes record zero callers and an empty reference range, but the getter itself runs
	/// exactly like SelectedCharacterId.
	/// </summary>
	public unsafe int SelectedPetId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590423, XrefRangeEnd = 590430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedPetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returned as the raw 64-bit value from the boxed result; no conversion to a date type happens
	/// here.
	/// </summary>
	public unsafe long CreateTimeTicks
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 590430, RefRangeEnd = 590431, XrefRangeStart = 590430, XrefRangeEnd = 590430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateTimeTicks_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the getters around it, this one carries no CachedScanResults attribute. The
	/// AppVersion comes back as a pooled wrapper, or null for a zero pointer.
	/// </summary>
	public unsafe AppVersion InstallVersion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstallVersion_Public_get_AppVersion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr ptr = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AppVersion>(ptr);
		}
	}

	/// <summary>
	/// The payload is read as an 8-byte double, so a fractional value such as 90.5 comes back
	/// unchanged.
	/// </summary>
	public unsafe double PlayTimeSeconds
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 590436, RefRangeEnd = 590437, XrefRangeStart = 590431, XrefRangeEnd = 590436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayTimeSeconds_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// 32-bit unboxing as for Level.
	/// </summary>
	public unsafe int BgmId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 590440, RefRangeEnd = 590441, XrefRangeStart = 590437, XrefRangeEnd = 590440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgmId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The payload is read as a one-byte managed bool from the unboxed address.
	/// </summary>
	public unsafe bool PreventRepairMaxDurabilityLoss
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 590441, RefRangeEnd = 590446, XrefRangeStart = 590441, XrefRangeEnd = 590441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* num2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreventRepairMaxDurabilityLoss_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns nothing; a failure in native code surfaces only through num and the check that
	/// follows the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 590458, RefRangeEnd = 590459, XrefRangeStart = 590448, XrefRangeEnd = 590458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeName(string newName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A one-slot stack array holds the only argument, and the native call receives a pointer
		// to it. The next line fills the slot with a native string made from newName by
		// ManagedStringToIl2Cpp.
		IntPtr* num2 = stackalloc IntPtr[1];
		*num2 = IL2CPP.ManagedStringToIl2Cpp(newName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards the event to native code and returns nothing, so any unlocking is observed only
	/// through later reads of native state. The event's pointer is taken with
	/// Il2CppObjectBaseToPtr, which, unlike the NotNull variant used for this, accepts null and
	/// passes a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 590561, RefRangeEnd = 590562, XrefRangeStart = 590483, XrefRangeEnd = 590561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockNpcIfConditionsMet(IBaseEvent baseEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = stackalloc IntPtr[1];
		*num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseEvent);
		// The event pointer sits in the single stack slot, and the array is valid only for the
		// duration of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockNpcIfConditionsMet_Private_Void_IBaseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same single-argument marshalling as UnlockNpcIfConditionsMet, targeting a different native
	/// method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 590640, RefRangeEnd = 590641, XrefRangeStart = 590562, XrefRangeEnd = 590640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockNpcFunctionIfConditionsMet(IBaseEvent baseEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = stackalloc IntPtr[1];
		*num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseEvent);
		// As with the other event forwarders, nothing is returned and the exception check is the
		// only outcome visible here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockNpcFunctionIfConditionsMet_Private_Void_IBaseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards one event pointer in a one-slot stack array, the same way as the other
	/// IfConditionsMet wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 590719, RefRangeEnd = 590720, XrefRangeStart = 590641, XrefRangeEnd = 590719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockFeatureIfConditionsMet(IBaseEvent baseEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = stackalloc IntPtr[1];
		*num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockFeatureIfConditionsMet_Private_Void_IBaseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no event, so a null argument array is passed; compare the IfConditionsMet variants,
	/// which forward one event pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 590792, RefRangeEnd = 590793, XrefRangeStart = 590720, XrefRangeEnd = 590792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockNpcsFromCurrentState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockNpcsFromCurrentState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Argument-free like UnlockNpcsFromCurrentState, but it calls a separate native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 590865, RefRangeEnd = 590866, XrefRangeStart = 590793, XrefRangeEnd = 590865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockNpcFunctionsFromCurrentState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockNpcFunctionsFromCurrentState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Argument-free invoke; the only result is a possible exception raised after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 590933, RefRangeEnd = 590934, XrefRangeStart = 590866, XrefRangeEnd = 590933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockLoungeBgmsFromCurrentState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockLoungeBgmsFromCurrentState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same argument-free pattern; its effect on state is decided entirely by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 591006, RefRangeEnd = 591007, XrefRangeStart = 590934, XrefRangeEnd = 591006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockFeaturesFromCurrentState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockFeaturesFromCurrentState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Single event argument passed through a stack slot; a native exception is rethrown after the
	/// call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 591080, RefRangeEnd = 591081, XrefRangeStart = 591007, XrefRangeEnd = 591080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockLoungeBgmIfConditionsMet(IBaseEvent baseEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = stackalloc IntPtr[1];
		*num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockLoungeBgmIfConditionsMet_Private_Void_IBaseEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
