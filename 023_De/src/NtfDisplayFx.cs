using GameCommon;
using GameCommon.Data;
using GameCommon.Enum;
using MessagePack;

/// <summary>
/// Keys are wire positions: reordering or reusing a Key number breaks clients built against the old
/// layout, so new fields take the next unused number.
/// </summary>
[MessagePackObject(false)]
public class NtfDisplayFx : BaseMessage
{
    [Key(1)] public long UniqueId { get; set; }

    /// <summary>
    /// VFX에이전시 Key
    /// CSV : SkillVfx컬럼과 연계
    /// </summary>
    [Key(2)] public string Vfx { get; set; }

    /// <summary>
    /// Key 8 and 9 were placed here but keep their numbers; declaration order does not affect
    /// serialization.
    /// </summary>
    [Key(8)] public float VfxDuration { get; set; }

    [Key(9)] public float VfxScale { get; set; }

    [Key(3)] public string Sfx { get; set; }

    [Key(4)] public ProtoVector3 Position { get; set; }

    [Key(5)] public ProtoVector3 Direction { get; set; }

    [Key(6)] public AnimationSpeed[] AnimSpeeds { get; set; }

    [Key(7)] public bool IsLoopVfx { get; set; }
    /// <summary>
    /// Read together with IsLoopVfx; serialized as 0 when unset.
    /// </summary>
    [Key(10)] public float LoopDuration { get; set; }

    #region VfxBinding Message
    /// <summary>
    /// 스킬 이펙트를 사용하는 Owner Unit
    /// </summary>
    [Key(11)] public ulong SkillOwnerNetworkObjectId { get; set; }

    /// <summary>
    /// 스킬 이펙트에 바인딩되는 Target Unit
    /// </summary>
    [Key(12)] public ulong TargetNetworkObjectId { get; set; }

    /// <summary>
    /// 스킬 이펙트를 바인딩할 타겟 부위 Type
    /// </summary>
    [Key(13)] public EUnitBoneType BoneType { get; set; }

    /// <summary>
    /// 바인딩 Unit의 Position, Rotation에 대한 오프셋
    /// </summary>
    [Key(14)] public ProtoVector3 TargetPositionOffset { get; set; }

    /// <summary>
    /// 스폰시에만 Target의 MoveDir 상속
    /// </summary>
    [Key(15)] public bool InheritMoveDir { get; set; }

    /// <summary>
    /// Target의 Follower가 UnFollow 되기 직전 ( 죽기전 or 밀리기 전 )
    /// </summary>
    [Key(16)] public bool DestroyOnUnitFollowerTargetDeath { get; set; }

    /// <summary>
    /// Binding ids are ulong network object ids; an unset field serializes as 0.
    /// </summary>
    [Key(17)] public bool UpdateByAimDir { get; set; }

    #endregion
}
