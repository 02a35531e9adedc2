/*
 * Lets managed code call methods and property accessors of the native GameManager object inside
 * the IL2CPP runtime. Every member follows the same path. It takes the native pointer of this
 * instance and, for the methods that take one argument, packs that argument into a one-slot
 * pointer array on the stack. It hands these with a cached native method pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw before touching the
 * result. Value results are unboxed and read in place, strings are converted, Nullable and
 * ValueTuple results are wrapped around the returned pointer, and the array result becomes null or
 * a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using De.InGame;

public partial class GameManager : MonoBase
{

    /// <summary>
    /// The attributes above this method are not read by its body; what the method does comes only
    /// from the native call below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575154, RefRangeEnd = 575155, XrefRangeStart = 575120, XrefRangeEnd = 575154)]
    public unsafe void TryCompleteLocalInfoCollection()
    {
        // The instance goes through Il2CppObjectBaseToPtrNotNull, so a wrapper with no native
        // object behind it fails here rather than handing the runtime a zero instance pointer.
        var __this = this;
        // The argument array is null because the native method takes no parameters, and the out
        // __exception receives the native exception pointer, which stays zero when the call
        // succeeds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCompleteLocalInfoCollection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        // This must come straight after the invoke: it rethrows a native exception as a managed
        // Il2CppException, so a failed native call never looks like a successful one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 575174, RefRangeEnd = 575176, XrefRangeStart = 575155, XrefRangeEnd = 575174)]
    public unsafe void CompleteWaitAndMoveToLounge()
    {
        var __this = this;
        // Same invoke-then-check pattern; nothing is returned, so a native failure shows up only
        // as the exception thrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteWaitAndMoveToLounge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575176, XrefRangeEnd = 575229)]
    public unsafe void OnReqStageResultPlayerLocalInfo(ReqStageResultPlayerLocalInfo req)
    {
        var __this = this;
        // One slot because the native method has exactly one parameter; the stack memory only
        // needs to live for this call, since il2cpp_runtime_invoke reads it before returning.
        var __params = stackalloc void*[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null req reaches the
        // native method as a zero pointer instead of failing on the managed side.
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(req);
        // Here the params array replaces the null used by the parameterless calls; slot 0 is bound
        // to the method's single parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReqStageResultPlayerLocalInfo_Private_Void_ReqStageResultPlayerLocalInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575229, XrefRangeEnd = 575260)]
    public unsafe void OnRequestUserChat(ReqUserChat message)
    {
        var __this = this;
        var __params = stackalloc void*[1];
        // A null message is passed on as a zero pointer, exactly as req is in the method above.
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRequestUserChat_Private_Void_ReqUserChat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575260, XrefRangeEnd = 575269)]
    public unsafe void OnReqClientIntroFinished(ReqClientIntroFinished req)
    {
        var __this = this;
        var __params = stackalloc void*[1];
        // The request object is not kept after the call; only its native pointer is handed over
        // for the duration of the invoke.
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(req);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReqClientIntroFinished_Private_Void_ReqClientIntroFinished_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 575282, RefRangeEnd = 575285, XrefRangeStart = 575269, XrefRangeEnd = 575282)]
    public unsafe void TryCompleteIntroFinish()
    {
        var __this = this;
        // Takes no arguments, so any state it works from lives on the native object rather than in
        // this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCompleteIntroFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575285, XrefRangeEnd = 575289)]
    public unsafe void OnAllClientsIntroFinished(NtfAllClientsIntroFinished message)
    {
        var __this = this;
        var __params = stackalloc void*[1];
        // The notification object is forwarded by pointer; the managed wrapper is not read or
        // changed here.
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAllClientsIntroFinished_Private_Void_NtfAllClientsIntroFinished_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575301, RefRangeEnd = 575302, XrefRangeStart = 575289, XrefRangeEnd = 575301)]
    public unsafe void StartVoteGiveUpCampaign()
    {
        var __this = this;
        // Public in the native method name, unlike most calls in this class, but invoked the same
        // way through il2cpp_runtime_invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartVoteGiveUpCampaign_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575313, RefRangeEnd = 575314, XrefRangeStart = 575313, XrefRangeEnd = 575313)]
    public unsafe void ClearUnexpectedBackToSinglePlay()
    {
        var __this = this;
        // Like the other parameterless calls it returns nothing, so the exception check below is
        // the only sign of failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUnexpectedBackToSinglePlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Read-only, since only a getter is declared; each read makes a fresh native call, so the
    /// value is never cached between reads.
    /// </summary>
    public unsafe bool IsMyMissionClear
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            // The Boolean comes back boxed as an object pointer, and the check on the next line
            // must run first because after a native exception this pointer is not a valid result.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMyMissionClear_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox gives a pointer to the value inside the boxed object, which is
            // read in place as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575371, RefRangeEnd = 575372, XrefRangeStart = 575316, XrefRangeEnd = 575371)]
    public unsafe void TriggerSessionStart()
    {
        var __this = this;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSessionStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 575395, RefRangeEnd = 575397, XrefRangeStart = 575372, XrefRangeEnd = 575395)]
    public unsafe void TriggerSessionEnd()
    {
        var __this = this;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSessionEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575418, RefRangeEnd = 575419, XrefRangeStart = 575397, XrefRangeEnd = 575418)]
    public unsafe void TriggerStageStart()
    {
        var __this = this;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerStageStart_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575461, RefRangeEnd = 575462, XrefRangeStart = 575441, XrefRangeEnd = 575461)]
    public unsafe void TriggerStageAbort()
    {
        var __this = this;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerStageAbort_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 575477, RefRangeEnd = 575479, XrefRangeStart = 575462, XrefRangeEnd = 575477)]
    public unsafe int GetMyCharacterId()
    {
        var __this = this;
        // The Int32 result is returned boxed; it is only read after the exception check below.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMyCharacterId_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads the boxed Int32 in place; for example, a native result of 12 comes back as the
        // managed int 12.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575479, XrefRangeEnd = 575481)]
    public unsafe Il2CppSystem.Nullable<int> GetAnomalyId()
    {
        var __this = this;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnomalyId_Private_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Not unboxed like the int above: the returned pointer is wrapped in the interop Nullable
        // struct, so callers read HasValue before Value because the id can be absent.
        return new Il2CppSystem.Nullable<int>(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575513, RefRangeEnd = 575514, XrefRangeStart = 575481, XrefRangeEnd = 575513)]
    public unsafe string BuildUseSkillString()
    {
        var __this = this;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildUseSkillString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Only converts the native string to a managed one; whatever the text contains is decided
        // by the native method.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575541, RefRangeEnd = 575542, XrefRangeStart = 575514, XrefRangeEnd = 575541)]
    public unsafe string BuildUseEquipmentString()
    {
        var __this = this;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildUseEquipmentString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converted the same way as the skill string; the wrapper adds no formatting of its own.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 575550, RefRangeEnd = 575552, XrefRangeStart = 575542, XrefRangeEnd = 575550)]
    public unsafe Il2CppSystem.Nullable<int> GetArtifactCount()
    {
        var __this = this;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtifactCount_Private_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The count is nullable, so an absent count is distinct from a count of zero for callers.
        return new Il2CppSystem.Nullable<int>(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 575623, RefRangeEnd = 575624, XrefRangeStart = 575552, XrefRangeEnd = 575623)]
    public unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<int>, Il2CppSystem.Nullable<int>> CalculateGainCurrency()
    {
        var __this = this;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateGainCurrency_Private_ValueTuple_2_Nullable_1_Int32_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Both halves are nullable, so either currency value can be empty on its own; the tuple is
        // wrapped around the returned pointer in the same way as the Nullable results above.
        return new Il2CppSystem.ValueTuple<Il2CppSystem.Nullable<int>, Il2CppSystem.Nullable<int>>(__result);
    }

    public unsafe bool IgnoreTutorial
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 575629, RefRangeEnd = 575631, XrefRangeStart = 575629, XrefRangeEnd = 575629)]
        get
        {
            var __this = this;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreTutorial_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxed in place like IsMyMissionClear; this getter also calls into the runtime on
            // every read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe bool IgnoreLoungeTutorial
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 575631, RefRangeEnd = 575633, XrefRangeStart = 575631, XrefRangeEnd = 575631)]
        get
        {
            var __this = this;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreLoungeTutorial_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Independent of IgnoreTutorial: each flag is read through its own native getter.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Unlike the Boolean properties, this one has both a getter and a setter, and the getter
    /// returns an object wrapper rather than a value type.
    /// </summary>
    public unsafe Il2CppStructArray<int> MissionIds
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            // The array comes back as a plain object pointer, not boxed, so it is not unboxed like
            // the Boolean and Int32 results.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result1 = __result;
            // A zero pointer means there is no array and maps to null; otherwise
            // Il2CppObjectPool.Get returns a managed wrapper that refers to the native array.
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result1);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 481793, RefRangeEnd = 481795, XrefRangeStart = 481793, XrefRangeEnd = 481795)]
        set
        {
            var __this = this;
            // The setter has one parameter, so it uses the same one-slot argument array as the
            // request handlers.
            var __params = stackalloc void*[1];
            // The value goes through Il2CppObjectBaseToPtr, so assigning null passes a zero
            // pointer to the native setter rather than failing here.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MissionIds_Private_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575633, XrefRangeEnd = 575639)]
    public unsafe void LoadCheatPreferences()
    {
        var __this = this;
        // Returns nothing and takes no arguments; any failure on the native side surfaces only as
        // the exception raised below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCheatPreferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

}
