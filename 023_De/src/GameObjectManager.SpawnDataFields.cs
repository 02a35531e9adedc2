/*
 * Holds the publicly writable dictionaries and lists of spawn data and spawned objects for this
 * partial class. Each one starts empty rather than null, so other code can add to it right away.
 */
using System.Collections.Generic;
using UniRx;
using UnityEngine;

/// <summary>
/// ゲームマップの全オブジェクトの生成、削除を一元管理するクラス
/// </summary>
public partial class GameObjectManager : MonoBase
{
    public Dictionary<int, GameObject> _pointerArrows = new();
    /// <summary>
    /// Adding a ulong key that is already present throws; assigning through the indexer replaces
    /// the entry instead.
    /// </summary>
    public Dictionary<ulong, SpecialField> _specialFields = new();
    public Dictionary<ulong, PetController> _petControllers = new();
    public int _hitLayerIndex = 0;
    /// <summary>
    /// A list of pairs, so the same int can appear more than once, unlike a dictionary key.
    /// </summary>
    public List<(int, GameObject)> _spawnedSectors = new();
    public List<NpcSpawnData> NpcSpawnDatas = new();
    public List<BreakablePropSpawnData> _breakablePropSpawnDatas = new();
    public List<CollisionTriggerSpawnData> _collisionTriggerSpawnDatas = new();
    public List<DisposableObjectSpawnData> _disposableObjectSpawnDatas = new();
    public List<DropRewardSpawnData> _dropRewardSpawnDatas = new();
    public List<DropGoodsSpawnData> _dropGoodsSpawnDatas = new();
    public List<int> _questItemIds = new();
    public Dictionary<ulong, DropGoods> _dropGoods = new();
    public List<EntranceSpawnData> _entranceSpawnDatas = new();
    public List<ExitSpawnData> _exitSpawnDatas = new();

}
