/*
 * Keeps a pet's networked state in sync with reactive properties and forwards a fixed set of
 * reads, one velocity write and a stop call to a native PetModel class through the IL2CPP runtime.
 * Six NetworkVariable fields carry pet id, owner client id, position, forward, speed and state.
 * The RegisterVariableEvent helpers hook a variable's change callback so each new value is copied,
 * or first decoded, into the matching ReactiveProperty, which listeners read through the read-only
 * Rx properties. The native half resolves the class handle, one field and the methods by name and
 * signature in static initializers. Each wrapper then calls into native code on this object's
 * pointer, rethrows any native exception and converts the result.
 */
using System;
using Cysharp.Threading.Tasks;
using MibeVik.Log;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using De.InGame;
using Il2CppInterop.Runtime;

public class PetModel : NetworkBase
{
    #region Network Variable Dữ Liệu Ã Đồng Bộ

    private SeriLogger _logger;

    // ============================================================
    public NetworkVariable<int> SyncPetId = new NetworkVariable<int>();
    public NetworkVariable<ulong> SyncOwnerClientId = new NetworkVariable<ulong>();
    /// <summary>
    /// The wire types PlanarPos and PackedDir differ from the Vector3 reactive mirrors, so these
    /// two variables need the decoding overload of RegisterVariableEvent rather than the plain
    /// copy.
    /// </summary>
    public NetworkVariable<PlanarPos> _syncPosition = new NetworkVariable<PlanarPos>();
    public NetworkVariable<PackedDir> _syncForward = new NetworkVariable<PackedDir>();
    public NetworkVariable<float> _syncSpeed = new NetworkVariable<float>();
    public NetworkVariable<EPetState> _syncState = new NetworkVariable<EPetState>();

    // ============================================================
    // Các biến Var Reactive(Là NetworkVariable chuyển đổi qua ReactiveProperty)

    public UniRx.ReactiveProperty<int> _rxPetId = new UniRx.ReactiveProperty<int>();
    public UniRx.ReactiveProperty<ulong> _rxOwnerClientId = new UniRx.ReactiveProperty<ulong>();
    public UniRx.ReactiveProperty<Vector3> _rxPosition = new UniRx.ReactiveProperty<Vector3>();
    public UniRx.ReactiveProperty<Vector3> _rxForward = new UniRx.ReactiveProperty<Vector3>();
    public UniRx.ReactiveProperty<float> _rxSpeed = new UniRx.ReactiveProperty<float>();
    public UniRx.ReactiveProperty<EPetState> _rxState = new UniRx.ReactiveProperty<EPetState>();

    #endregion

    #region Đối Tượng Dữ Liệu Ã Đồng Bộ
    /// <summary>
    /// These are read-only views over the same objects as the public fields, so subscribers see
    /// every change pushed by the change callbacks.
    /// </summary>
    public UniRx.IReadOnlyReactiveProperty<int> RxPetId => _rxPetId;
    public UniRx.IReadOnlyReactiveProperty<ulong> RxOwnerClientId => _rxOwnerClientId;
    public UniRx.IReadOnlyReactiveProperty<Vector3> RxPosition => _rxPosition;
    public UniRx.IReadOnlyReactiveProperty<Vector3> RxForward => _rxForward;
    public UniRx.IReadOnlyReactiveProperty<float> RxSpeed => _rxSpeed;
    public UniRx.IReadOnlyReactiveProperty<EPetState> RxState => _rxState;
    #endregion

    #region Methods

    // ============================================================
    public void Init()
    {

    }

    /// <summary>
    /// Assigns OnValueChanged rather than adding to it, so registering again for the same variable
    /// replaces the earlier handler. The previous value is discarded. A UniRx ReactiveProperty
    /// skips notification when the new value equals its current one.
    /// </summary>
    private void RegisterVariableEvent<T>(NetworkVariable<T> syncVar, ReactiveProperty<T> rxVar)
    {
        syncVar.OnValueChanged = (_, newValue) =>
        {
            rxVar.Value = newValue;
        };
    }

    /// <summary>
    /// decode runs on every network change before the value is stored. For example, a received
    /// PlanarPos is turned into the Vector3 that RxPosition subscribers receive.
    /// </summary>
    private void RegisterVariableEvent<TWire, TValue>(NetworkVariable<TWire> syncVar, ReactiveProperty<TValue> rxVar, Func<TWire, TValue> decode)
    {
        syncVar.OnValueChanged = (_, newValue) =>
        {
            rxVar.Value = decode(newValue);
        };
    }
    #endregion

    // Members the plain C# views call on the native PetModel (De.InGame.dll), reached by name; field
    // initializers run in order, so the class handle comes first.
    private static readonly IntPtr NativeClassPtr_PetModel = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PetModel");
    /// <summary>
    /// Only the field handle is stored here. The byte offset is looked up each time _petInfo is
    /// read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__petInfo = IL2CPP.GetIl2CppField(NativeClassPtr_PetModel, "_petInfo");
    /// <summary>
    /// The return type name and any parameter type names given after the method name select which
    /// native overload the handle refers to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_PetModel, false, "get_Speed", "System.Single");
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_ReactiveProperty_1_EPetState_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_PetModel, false, "get_State", "UniRx.ReactiveProperty<EPetState>");
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_PetModel, false, "get_IsPlaying", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_PetModel, false, "get_TargetPosition", "UnityEngine.Vector3");
    private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_PetModel, false, "set_Velocity", "System.Void", "UnityEngine.Vector3");
    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_PetModel, false, "get_Direction", "UnityEngine.Vector3");
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_PetModel, false, "get_Position", "UnityEngine.Vector3");
    private static readonly IntPtr NativeMethodInfoPtr_StopImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr_PetModel, false, "StopImmediate", "System.Void");

    public unsafe float Speed
    {
        get
        {
            // A null argument array means the method takes no parameters. A value-type return
            // comes back boxed, so the pointer is unboxed and dereferenced. This object must be
            // bound to a native instance, or the pointer conversion throws before the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // The native exception pointer is checked right after the call, so a native failure
            // surfaces here before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ReactiveProperty<EPetState> State
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_ReactiveProperty_1_EPetState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A reference-type result arrives as an object pointer. Zero maps to null; otherwise
            // the interop object pool supplies a managed wrapper for that pointer.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<EPetState>>(result);
        }
    }

    public unsafe bool IsPlaying
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 TargetPosition
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 Velocity
    {
        set
        {
            // Each native argument is passed as a pointer to its value. The single slot points at
            // the setter's own value copy on the stack, which only stays valid for the duration of
            // the invoke call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Vector3 Direction
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 Position
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void StopImmediate()
    {
        // The call has no arguments and no result, so only the exception check follows it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopImmediate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The native _petInfo field: the object it holds, or null while none is set.</summary>
    public unsafe Il2CppSystem.Object _petInfo
    {
        get
        {
            // The field is read directly from memory: its native offset is added to this object's
            // base address and the object pointer stored there is read, with no native method
            // call. A zero pointer yields null, as the summary states.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petInfo));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
    }
}
