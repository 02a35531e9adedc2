using System;
using Cysharp.Threading.Tasks;
using MibeVik.Log;
using UniRx;
using Unity.Netcode;
using UnityEngine;

public class PetModel : NetworkBase
{
    #region Network Variable Dữ Liệu Ã Đồng Bộ

    private SeriLogger _logger;

    // ============================================================
    public NetworkVariable<int> SyncPetId = new NetworkVariable<int>();
    public NetworkVariable<ulong> SyncOwnerClientId = new NetworkVariable<ulong>();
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
    /// Read-only views let other code subscribe without being able to set values that the network
    /// owns.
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
    /// Forwards each network change into the matching reactive property; the previous value is
    /// ignored. ReactiveProperty only notifies on a differing value, so a repeated identical value
    /// raises nothing.
    /// </summary>
    private void RegisterVariableEvent<T>(NetworkVariable<T> syncVar, ReactiveProperty<T> rxVar)
    {
        // Plain assignment, not +=, replaces any earlier handler on this variable, so registering
        // the same variable twice leaves only the latest reactive target updated.
        syncVar.OnValueChanged = (_, newValue) =>
        {
            rxVar.Value = newValue;
        };
    }

    /// <summary>
    /// Overload for wire types that differ from the exposed type: the packed value is decoded
    /// before it reaches the reactive property, so watchers only ever see decoded values such as a
    /// Vector3.
    /// </summary>
    private void RegisterVariableEvent<TWire, TValue>(NetworkVariable<TWire> syncVar, ReactiveProperty<TValue> rxVar, Func<TWire, TValue> decode)
    {
        syncVar.OnValueChanged = (_, newValue) =>
        {
            rxVar.Value = decode(newValue);
        };
    }
    #endregion
}
