/*
 * Gives the player's state to other code: characters, dialog replay records, goods, area flags,
 * NPC levels and inventory slots. Most of it is shown as read-only views. It also checks arrays of
 * event conditions through CheckStateCondition, and keeps a set of marked goods. Goods are keyed
 * by GetHashKey, and only goods found in the known or unknown goods dictionaries can be marked.
 */
using Cinemachine;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameCommon;
using GameCommon.Data;
using GameCommon.Enum;
using SyneTix;
using System;
using UniRx;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

using De.InGame;
using MibeVik;
using System.Collections.Generic;

public partial class PlayerManager : MonoBase, INetworkGroup
{
    /// <summary>
    /// Returns the reactive dictionary itself, so callers can watch changes. Characters gives a
    /// plain read-only wrapper instead.
    /// </summary>
    public IReadOnlyReactiveDictionary<int, Character> RxCharacters => _characters;

    public IDictionary<int, Character> Characters => _characters.AsReadOnlyDictionary();

    public Character SelectedCharacter => _selectedCharacter;

    private readonly ReactiveDictionary<Int64, DialogReplayRecord> _dialogReplayRecords = new();
    public IReadOnlyDictionary<Int64, DialogReplayRecord> DialogReplayRecords => _dialogReplayRecords;

    public bool CheckStateConditions(EventCondition[] eventConditions)
    {
        bool isOk = true;
        for (var i = 0; i < eventConditions.Length; ++i)
        {
            // Because of the short-circuit, no condition is checked after the first failure. An
            // empty array returns true.
            isOk = isOk && CheckStateCondition(ref eventConditions[i]);
        }

        return isOk;
    }

    /// <summary>
    /// Returns the first condition that fails. It returns default(EventCondition) when all of them
    /// pass, and also when the array is empty.
    /// </summary>
    public EventCondition GetFailedCondition(EventCondition[] eventConditions)
    {
        for (var i = 0; i < eventConditions.Length; ++i)
        {
            if (!CheckStateCondition(ref eventConditions[i]))
            {
                return eventConditions[i];
            }
        }

        return default;
    }


    #region Goods





    //홈 재화 개인 변경 사항

    //장비 슬롯 변경 사항

    /// <summary>
    ///슬롯 별 OFF / ON 보여지는 개별 재화 정보
    /// </summary>
    private readonly ReactiveDictionary<int, Goods> _markedGoodsDict = new();

    public int BestStage => _bestStage;
    public double AccountPowerScore => _accountPowerScore;

    public void ToggleMarkGoods(Goods goods)
    {
        var key = goods.GetHashKey();
        // A goods key not found in either dictionary is ignored, so it is never marked.
        if (!_knownGoodsDictionary.TryGetValue(key, out var _) && !_unknownGoodsDictionary.TryGetValue(key, out var _))
        {
            return;
        }

        // Works as a toggle: the second call with the same key removes the mark.
        if (_markedGoodsDict.ContainsKey(key))
        {
            _markedGoodsDict.Remove(key);
        }
        else
        {
            _markedGoodsDict[key] = goods;
        }
    }


    public bool IsMarked(Goods goods)
    {
        // Goes by hash key only, so any Goods with the same key counts as marked.
        return _markedGoodsDict.TryGetValue(goods.GetHashKey(), out var _);
    }





    public BitFlags AreaFlags => _areaFlags;
    public BitFlags AreaDecorationUnlockedFlags => _areaDecorationUnlockedFlags;
    public IDictionary<int, int> ActiveAreaDecorations => _activeAreaDecorations.AsReadOnlyDictionary();
    public IDictionary<int, int> NpcLevels => _npcLevels.AsReadOnlyDictionary();
    #endregion



    #region Inventory

    public bool IsKnownGoods(Goods goods)
    {
        return _knownGoodsDictionary.ContainsKey(goods.GetHashKey());
    }

    public bool IsUnknownGoods(Goods goods)
    {
        return _unknownGoodsDictionary.ContainsKey(goods.GetHashKey());
    }

    /// <summary>
    /// Both slot properties return the dictionaries themselves, not read-only wrappers.
    /// </summary>
    public IDictionary<int, GoodsSlot> InventorySlots => _slots;
    public IDictionary<int, GoodsSlot> SafeInventorySlots => _safeSlots;
    #endregion
}
