/*
 * Exposes a native IL2CPP object's campaign data and handlers to managed code through
 * Il2CppInterop. Each property getter, the setter and every method forwards to a native method
 * through il2cpp_runtime_invoke, passing this object's native pointer as the instance. A native
 * exception comes back through the out pointer and is rethrown as a managed exception before any
 * result is used. Object results are wrapped through Il2CppObjectPool, while value-type results
 * arrive boxed and are read by unboxing. None of these members cache anything on the managed side,
 * so each call queries the native object anew.
 */
using DG.Tweening;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using MibeVik;
using UniRx;
using UnityEngine;

public partial class GameCampaignManager : MonoBase
{
    /// <summary>
    /// Dictionary resolves to Il2CppSystem.Collections.Generic.Dictionary through the using
    /// directives, not the System type, so it cannot be passed where a System dictionary is
    /// expected.
    /// </summary>
    public unsafe Dictionary<int, CampaignTask> CampaignTasks
    {
        get
        {
            nint exception;
            // The argument array is null because the native getter takes no parameters.
            // Il2CppObjectBaseToPtrNotNull throws rather than hand a null instance pointer to
            // native code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignTasks_Public_get_Dictionary_2_Int32_CampaignTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This check must come before result is used, because after a native throw result is
            // not a valid object pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper. Otherwise the pool supplies a managed wrapper for that native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, CampaignTask>>(result);
        }
        private set
        {
            nint exception;
            // The array holds one slot per native parameter, and for a reference-type parameter
            // the slot holds the object pointer itself.
            nint* args = stackalloc nint[1];
            // Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null value into a zero
            // pointer, so assigning null stores null on the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CampaignTasks_Private_set_Void_Dictionary_2_Int32_CampaignTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The tuple is Il2CppSystem.ValueTuple, not System.ValueTuple, so subscribers must handle the
    /// Il2Cpp type when reading its three items.
    /// </summary>
    public unsafe Subject<Il2CppSystem.ValueTuple<int, EDifficulty, EAnomalyType>> OnCampaignVoteStarted
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCampaignVoteStarted_Public_get_Subject_1_ValueTuple_3_Int32_EDifficulty_EAnomalyType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Subject<Il2CppSystem.ValueTuple<int, EDifficulty, EAnomalyType>>>(result);
        }
    }

    /// <summary>
    /// Unit carries no data, so subscribers to this subject and to OnCampaignClosed receive only
    /// the signal.
    /// </summary>
    public unsafe Subject<Unit> OnCampaignVoteCancelled
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCampaignVoteCancelled_Public_get_Subject_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Subject<Unit>>(result);
        }
    }

    public unsafe Subject<Il2CppSystem.ValueTuple<int, EDifficulty>> OnCampaignStarted
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCampaignStarted_Public_get_Subject_1_ValueTuple_2_Int32_EDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Subject<Il2CppSystem.ValueTuple<int, EDifficulty>>>(result);
        }
    }

    public unsafe Subject<Unit> OnCampaignClosed
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCampaignClosed_Public_get_Subject_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Subject<Unit>>(result);
        }
    }

    /// <summary>
    /// Both the interface and the key-value types come from the Il2CppSystem namespaces. Callers
    /// get read-only access through the interface, keyed by a 64-bit unsigned id.
    /// </summary>
    public unsafe IReadOnlyDictionary<ulong, ECampaignState> ClientStates
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientStates_Public_get_IReadOnlyDictionary_2_UInt64_ECampaignState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<ulong, ECampaignState>>(result);
        }
    }

    public unsafe IReadOnlyReactiveProperty<ECampaignState> RxState
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RxState_Public_get_IReadOnlyReactiveProperty_1_ECampaignState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyReactiveProperty<ECampaignState>>(result);
        }
    }

    public unsafe ECampaignState State
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_ECampaignState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back boxed. il2cpp_object_unbox points at the boxed data,
            // and the cast reads it as the enum.
            return *(ECampaignState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This exposes the step id as a UniRx reactive property for observing changes, whereas StepId
    /// below returns a single value read at call time.
    /// </summary>
    public unsafe IReadOnlyReactiveProperty<int> RxCampaignStepId
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RxCampaignStepId_Public_get_IReadOnlyReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IReadOnlyReactiveProperty<int>>(result);
        }
    }

    public unsafe int StepId
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This uses the same unboxing pattern as State, reading the boxed result as a 32-bit
            // int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int CampaignAgreeingCount
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignAgreeingCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsVotingCampaign
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVotingCampaign_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is read through a bool pointer in the same way.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int CampaignGiveUpAgreeingCount
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignGiveUpAgreeingCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsVotingCampaignGiveUp
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVotingCampaignGiveUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe long CurrentDialogReplayId
    {
        get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentDialogReplayId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as a 64-bit long, so the value keeps its full native width.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe void Awake()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Unlike the other calls, Awake first resolves the method against the object's runtime
        // type. That lets a native subclass override of the virtual Awake run instead of the base
        // version.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        // A native exception thrown from Awake surfaces here as a managed exception in the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Start()
    {
        nint exception;
        // Start is invoked directly through its method pointer with no virtual lookup, so the
        // exact native method named by the pointer runs whatever the object's runtime type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each notification handler passes the message object's pointer as its only argument. A null
    /// message becomes a zero pointer, and how that is handled is up to the native method.
    /// </summary>
    public unsafe void OnVoteCampaign(NtfVoteCampaign message)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVoteCampaign_Private_Void_NtfVoteCampaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This follows the same single-argument pattern as OnVoteCampaign, with the start notification
    /// as the argument.
    /// </summary>
    public unsafe void OnStartCampaign(NtfStartCampaign message)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartCampaign_Private_Void_NtfStartCampaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The close notification is forwarded the same way, and any native exception is rethrown
    /// before control returns.
    /// </summary>
    public unsafe void OnCloseCampaign(NtfCloseCampaign message)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseCampaign_Private_Void_NtfCloseCampaign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The state-update notification is forwarded unchanged, so any effect shows only through the
    /// native object's state, for example through RxState or ClientStates.
    /// </summary>
    public unsafe void OnUpdateCampaignState(NtfUpdateCampaignState message)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateCampaignState_Private_Void_NtfUpdateCampaignState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This method takes no arguments and returns nothing, so its outcome can be seen only through
    /// the native object's state or the subjects it may fire.
    /// </summary>
    public unsafe void CheckOtherPlayerCampaignCompleted()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOtherPlayerCampaignCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
