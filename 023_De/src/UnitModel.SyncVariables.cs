/*
 * Holds a unit's replicated and observable state as fields of the partial UnitModel class. The
 * NetworkVariable fields carry action state, movement, aim, forward direction, health, stress,
 * corruption, stamina, soul, skill id, position, shield and interpolation speed; the
 * ReactiveProperty fields mirror only some of them. Direction and aim travel in packed or
 * quantized structs, while their reactive counterparts are plain Vector3 values.
 */
using UnityEngine;
using Unity.Netcode;
using GameCommon.Enum;
using GameCommon.Skill;
using GameCommon.Table;
using UniRx;
using De.InGame;
using Unity.Collections;

public partial class UnitModel : NetworkBase 
{
    /// <summary>
    /// Under Netcode's default permissions, only the server writes these variables and every client
    /// reads them.
    /// </summary>
    public NetworkVariable<EActionState> syncState = new NetworkVariable<EActionState>();

    //Sync : NetworkVariable  (Server -> Client)
    public NetworkVariable<PackedDirMag> syncMoveDir = new NetworkVariable<PackedDirMag>();

    public NetworkVariable<QuantAimDelta> syncCalculatedDeltaAimPos = new();
    public NetworkVariable<QuantAimDelta> syncDeltaAimPos = new();
    public NetworkVariable<int> syncHp = new NetworkVariable<int>();
    public NetworkVariable<PackedDir> syncForward = new NetworkVariable<PackedDir>();
    public NetworkVariable<float> syncStress = new NetworkVariable<float>();
    public NetworkVariable<int> syncCorruption = new NetworkVariable<int>();
    public NetworkVariable<float> syncStamina = new NetworkVariable<float>();
    public NetworkVariable<int> syncSoul = new NetworkVariable<int>(); //esoteric 재화 
    public NetworkVariable<int> syncUsingSkillId = new NetworkVariable<int>();
    public NetworkVariable<PlanarPos> syncPosition = new NetworkVariable<PlanarPos>();
    public NetworkVariable<int> syncShield = new NetworkVariable<int>();
    public NetworkVariable<QuantSpeed> syncInterpolationSpeed = new NetworkVariable<QuantSpeed>();
    //Rx : Client Only
    public ReactiveProperty<EActionState> rxState = new ReactiveProperty<EActionState>();
    public ReactiveProperty<Vector3> rxMoveDir = new ReactiveProperty<Vector3>();

    public ReactiveProperty<Vector3> rxCalculatedDeltaAimPos = new ReactiveProperty<Vector3>();
    public ReactiveProperty<Vector3> rxDeltaAimPos = new ReactiveProperty<Vector3>();
    public ReactiveProperty<Vector3> rxForward = new ReactiveProperty<Vector3>();
    /// <summary>
    /// Among the numeric stats, only hp and stress get reactive fields declared here; stamina,
    /// corruption, soul and shield have none.
    /// </summary>
    public ReactiveProperty<int> rxHp = new ReactiveProperty<int>();

    public ReactiveProperty<float> rxStress = new ReactiveProperty<float>();
}
