/*
 * Represents a monster body that players interact with to loot, forwarding each interaction to one
 * of a set of LootingInventory components gathered at Start. Start takes those components from the
 * first CampSite_Inventory under the current camp site if one exists, or otherwise from every
 * Inventory in the current scene. CanInteract, OnStartInteraction and OnEndInteraction each pick
 * an inventory through FindInventory for the calling client. IsAllRevealed reads _monsterModel, so
 * that field must be set before it runs while LootingInventories holds entries.
 */
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using static MonsterModel;

public partial class MonsterBody : MonoBase, IInteractiveObject
{
    public NetworkBase NetworkBase => _NetworkBase;
    public Vector3 Position => transform.position;
    public float HoldingTime => 0f; 

    /// <summary>
    /// Falls back to a full-body outline when no mesh outline is assigned.
    /// </summary>
    public EOutlineType OutlineType => _meshOutline == null ? EOutlineType.FullBody : EOutlineType.Mesh;
    public string HoldingSfx => _holdingSfx; 
    public string InteractionSfx => _interactionSfx; 
    public bool IsInteracting { get; private set; }

    public LootingInventory[] LootingInventories { get; private set; }

    public MonsterModel _monsterModel;

    public string _holdingSfx = AudioManager.EMPTY;
    public string _interactionSfx = AudioManager.EMPTY;

    GameObjectManager _objectManager => GameObjectManager.instance;
    GameManager _gameManager => GameManager.instance;


    private void Start()
    {
        var campInventories = _gameManager._currentCampSite.GetComponentsInChildren<CampSite_Inventory>();
        if (campInventories != null && 0 < campInventories.Length)
        {
            // Only the first camp inventory is used, even when several are found.
            CampSite_Inventory campInventory = campInventories.FirstOrDefault();
            var models = campInventory.GetComponents<LootingInventory>();

            // If none are found, LootingInventories stays null, so FindInventory returns null and
            // IsAllRevealed returns true.
            if (models != null && 0 < models.Length)
            {
                LootingInventories = models;
            }
            ESceneType currentSceneType = _gameManager._currentGameScene._SceneType;
            if (currentSceneType == ESceneType.CampSite)
            {
                // In a camp site, a body whose inventories are all revealed hides and deactivates
                // that camp inventory at once.
                if (IsAllRevealed())
                {
                    campInventory.Close();
                    campInventory.gameObject.SetActive(false);
                }
            }
        }
        else
        {
            Inventory[] inventories = _gameManager._currentGameScene.GetComponentsInChildren<Inventory>();

            if (inventories != null && 0 < inventories.Length)
            {
                List<LootingInventory> lootingInventories = new List<LootingInventory>();
                for (int i = 0; i < inventories.Length; i++)
                {
                    Inventory inventory = inventories[i];
                    LootingInventory[] models = inventory.GetComponents<LootingInventory>();

                    if (models != null && 0 < models.Length)
                    {
                        lootingInventories.AddRange(models);
                    }
                }
                LootingInventories = lootingInventories.ToArray();
            }
        }
    }

    private void OnDestroy()
    {
        _monsterModel = null;
        LootingInventories = null;
    }

    public LootingInventory FindInventory(ulong sourceClientId)
    {
        if (LootingInventories == null)
        {
            return null;
        }
        // Returns the first live inventory, in array order, whose ClientId equals the caller's or
        // is 0 and that passes CheckRevealed for the current scene type and difficulty.
        return LootingInventories.FirstOrDefault(a => !a.IsDead && (a.ClientId == sourceClientId || a.ClientId == 0) && a.CheckRevealed(_gameManager._currentGameScene._SceneType, _gameManager._difficultyType));
    }

    public bool IsAllRevealed()
    {
        if (LootingInventories == null)
        {
            return true;
        }
        var candidates = LootingInventories.Where(a => !a.IsDead);

        // When every inventory is dead, all of them are counted instead, so the check never runs
        // on an empty set.
        if (candidates.Count() < 1)
        {
            candidates = LootingInventories;
        }
        // True when every candidate's InventoryIndex is revealed, e.g. 2 live inventories with 1
        // revealed gives 2 <= 1, false.
        return candidates.Count() <= candidates.Where(a => _monsterModel.RevealedCondition.CheckRevealed(a.InventoryIndex)).Count();
    }

    bool IInteractiveObject.CanInteract(UnitModel sourceModel)
    {
        // A fully revealed body refuses interaction before any inventory lookup.
        if (IsAllRevealed())
        {
            return false;
        }
        LootingInventory lootingInventory = FindInventory(sourceModel.ClientId);

        if (lootingInventory == null)
        {
            return false;
        }

        return lootingInventory.CanInteract(sourceModel);
    }

    void IInteractiveObject.OnStartHolding(ulong sourceClientId)
    {

    }


    void IInteractiveObject.OnStartInteraction(ulong sourceClientId)
    {
        LootingInventory lootingInventory = FindInventory(sourceClientId);

        // Does nothing when no inventory matches the client.
        lootingInventory?.BodyStartInteraction(sourceClientId);
    }

    void IInteractiveObject.OnEndInteraction(ulong sourceClientId)
    {
        LootingInventory lootingInventory = FindInventory(sourceClientId);

        lootingInventory?.BodyEndInteraction(sourceClientId);
    }
}
