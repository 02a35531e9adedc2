/*
 * Holds PlayerManager state shared across its partial files: a disposable group, a nullable
 * session start time, and nullable sets of locked ids and features.
 */
using System;
using System.Collections.Generic;
using UniRx;
using GameCommon.Enum;

/// <summary>
/// プレイヤーの状態を管理するマネージャークラス。
/// </summary>
public partial class PlayerManager : MonoBase
{
    public CompositeDisposable _playerDisposable { get; set; }

    /// <summary>
    /// 出勤開始時刻。初期化前は null。
    /// </summary>
    public DateTime? _sessionStart { get; set; } = null;

    /// <summary>
    /// A set keeps each id only once, so repeated ids collapse into one entry.
    /// </summary>
    public HashSet<int>? _lockedNpcIds { get; set; }

    public HashSet<int>? _lockedBgmIds { get; set; }

    public HashSet<int>? _lockedNpcFunctionIds { get; set; }

    public HashSet<EFeatureUnlock>? _lockedFeatures { get; set; }
}
