using System;
using System.Linq;
using De.Input;
using GameCommon.Data;
using GameCommon.Table;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.AssetManagement;
using De.Scenes;
using De.InGame;

public class InteriorSlotPresenter : BaseSlotPresenter<InteriorSlotModel>
{
    public override InteriorSlotModel SlotModel => _model;
    private InteriorSlotModel _model;
    private InteriorSlotView _view;
    private PlayerManager _playerManager;
    private GameContext _gameContext;
    private GameLoungeManager _gameLoungeManager;
    private AssetManager _assetManager;

    private void OnInject(InteriorSlotModel model)
    {
        _model = model;
    }

    private void SetupArea(TInteriorShop shop)
    {
        switch (shop.Name.String)
        {
            case SharedTextKey.InteriorShopArea_WALLPAPER:
            case SharedTextKey.InteriorShopArea_FURNITURE:
            case SharedTextKey.InteriorShopArea_PAPER:
                _view.PostForeground.gameObject.SetActive(false);
                break;

            case SharedTextKey.InteriorShopArea_FLOOR:
            case SharedTextKey.InteriorShopArea_SCENERY:
                _view.PostForeground.gameObject.SetActive(true);
                break;
        }
    }

    private void SetupDeco(TInteriorShop shop)
    {
        // 장식 (장식 구매처는 하트 이미지를 백그라운드로 사용하므로 연애도로 처리합니다)
        int florienGain = 0;
        if (shop.Name.String == SharedTextKey.InteriorShopArea_DECO)
        {
            florienGain = _playerManager.GAccessor.GetLoveLevel();
        }
        else
        {
            florienGain = _playerManager.GAccessor.GetSocialLevel();
        }


        _view.ImageBackgroundFlorien.gameObject.SetActive(florienGain > 0);

        if (florienGain > 0)
        {
            string imageKey = SpriteSetting.Florien(florienGain, 0);
            _assetManager.GetOrLoadAsyncEx<UnityEngine.Sprite>(imageKey, _view.ImageBackgroundFlorien);
        }
    }

    private void SetupNpcLevel(TInteriorShop shop)
    {
        switch (shop.Name.String)
        {
            //사내 & NPC
            case SharedTextKey.InteriorShopArea_WALLPAPER:
            case SharedTextKey.InteriorShopArea_FURNITURE:
            case SharedTextKey.InteriorShopArea_PAPER:
                {
                    var characterKey = DataHelper.Character.GetInteriorShopCharacterKey(shop.CharacterIndex).ToString();
                    _gameContext.PlayerData.Bag.TryGetCharLocateInfoByDictKey(characterKey, out var info);
                    if (info != null && info.MoveStdt >= 0 && info.MoveFndt < 0 && !_gameLoungeManager.IsCharacterInStudio())
                    {
                        _view.obj_ProhibitBg.gameObject.SetActive(true);
                        _view.obj_ProhibitText.gameObject.SetActive(false);
                        _view.obj_ProhibitInteriorText.gameObject.SetActive(true);
                    }
                    else
                    {
                        _view.obj_ProhibitBg.gameObject.SetActive(false);
                        _view.obj_ProhibitText.gameObject.SetActive(false);
                        _view.obj_ProhibitInteriorText.gameObject.SetActive(false);
                    }
                    _view.obj_ProhibitText.gameObject.SetActive(false);
#if DETEG_BUILD
                    _view.obj_ProhibitBg.gameObject.SetActive(false);
#endif
                }
                break;

            //친밀도
            case SharedTextKey.InteriorShopArea_FLOOR:
            case SharedTextKey.InteriorShopArea_SCENERY:
            case SharedTextKey.InteriorShopArea_DECO:
                {
                    if (shop.IsNpcLevelCondition == 1) //Npc친밀도 체크
                    {
                        var characterKey = DataHelper.Character.GetInteriorShopCharacterKey(shop.CharacterIndex).ToString();
                        _playerManager.GAccessor.PlayerData.NpcLevelMgr.TryGetNpcSocialLevel(characterKey, out var level);
                        int requireLevel = shop.NpcLevelCondition;

                        //홍지아
                        if (characterKey == CharKey.JY01.ToString())
                        {
                            if (_playerManager.GAccessor.GetCurrentGameMode() == GameModeCategory.Novel)
                            {
                                var wallpaper = DataRepository.ShopMgr.GetInteriorShopTable(3020002);
                                var floor = DataRepository.ShopMgr.GetInteriorShopTable(3030002);
                                var left = wallpaper.IsNpcLevelCondition == 1 && level < wallpaper.NpcLevelCondition;
                                var right = floor.IsNpcLevelCondition == 1 && level < floor.NpcLevelCondition;
                                requireLevel = left && right ? 1 : 2;
                            }
                            else
                            {
                                requireLevel = 2;
                            }

                        }

                        var isLocked = level < requireLevel;
                        Il2CppStructArray<GameCommon.Data.EventCondition> condition = new Il2CppStructArray<GameCommon.Data.EventCondition>(0);

                        {
                            if (_model.EventCondition.Count > 0)
                            {
                                condition = _model.EventCondition.ToArray();
                            }
                        }




                        SetupLocked(condition, false, isLocked);
                    }
                    else
                    {
                        _view.NpcLevelLockObject.gameObject.SetActive(false);
                        _view.LevelIcon.gameObject.SetActive(false);

                        if (shop.EventCondition != 0)
                        {
                            _view.EventLockObject.gameObject.SetActive(!_model.IsActiveByEvent);
                        }

                        if (_model.IsActiveByEvent == false && _model.EventCondition.Count > 0)
                        {
                            var condition =
                                _model.EventCondition.ToArray();

                            SetupLocked(condition, true);
                        }
                        else
                        {
                            _view.EventCategoryText.gameObject.SetActive(false);
                            _view.EventProgressText.gameObject.SetActive(false);
                            _view.EventConditionText.gameObject.SetActive(false);
                        }
                    }
                }
                break;
        }
    }

    private void SetupLocked(Il2CppStructArray<GameCommon.Data.EventCondition> condition, bool isEvent, bool isLocked = true)
    {
        if (isEvent)
        {
            var eventKey = string.Format(TextKey.Etc.EVENT);
            var shopName = _gameContext.TextManager.GetText(SharedTextKey.ETC, SpriteSetting.InteriorDescription(_model.Data.Index));

            _view.EventCategoryText.text = _gameContext.TextManager.GetText(SharedTextKey.ETC, eventKey);
            _view.EventProgressText.text = $"<color=red>[{shopName}]</color>";
            _view.EventConditionText.text = _gameContext.TextManager.GetText(SharedTextKey.ETC, StringHelper.ToStringOrNull(condition[0].Key), new AccessToken()
            {
                { "[shopName]", condition[0].Key == ConditionType.Novel
                    ? _gameContext.TextManager.GetTextDirect(DataHelper.Character.GetCharacterNameKeyByStoryDataIndex(condition[0].Value)) + "의 " +
                        _gameContext.TextManager.GetText(SharedTextKey.ETC, StringHelper.ToStringOrNull(condition[0].Key), new AccessToken(){
                        { "[ChapterIndex]", (DataRepository.Novel.GetStoryTable(condition[0].Value).ChapterIndex) }
                    })
                    : _gameContext.TextManager.GetTextDirect(TextKey.UI_Spot_Title_Format, new AccessToken()
                    {
                        {"[NumberRoman]",  DataRepository.Quest.GetChapter(DataRepository.Quest.GetTable(condition[0].Value).ChapterIndex).Number.Roman},
                        {"[QuestName]",  DataRepository.Quest.GetTable(condition[0].Value).Text[0]}
                    })
                }
            });
            _view.EventCategoryText.gameObject.SetActive(true);
            _view.EventProgressText.gameObject.SetActive(true);
            _view.EventConditionText.gameObject.SetActive(true);
        }
        else
        {
            if (condition.Length == 0)
            {
                condition = new Il2CppStructArray<GameCommon.Data.EventCondition>(1);
                condition[0] = new GameCommon.Data.EventCondition(ConditionType.None, 0);
            }
            System.Func<GameCommon.Data.EventCondition, bool> hasCondition = x => x.Key != ConditionType.None;
            var eventCondition = condition.FirstOrDefault(hasCondition);

            if (condition.Any(hasCondition))
            {
                var eventKey = string.Format(TextKey.Etc.EVENT);
                _view.EventCategoryText.text = _gameContext.TextManager.GetText(SharedTextKey.ETC, eventKey);
                _view.EventProgressText.text = StringHelper.ToStringOrNull(eventCondition.Key);
                _view.EventConditionText.text = _gameContext.TextManager.GetTextClick(StringHelper.ToStringOrNull(eventCondition.Key), new AccessToken()
                 {
                    { "[shopName]", 
                        eventCondition.Key == ConditionType.Novel
                        ? _gameContext.TextManager.GetText(DataHelper.Character.GetCharacterNameKeyByStoryDataIndex(eventCondition.Value))+"의 " +
                        _gameContext.TextManager.GetText(SharedTextKey.ETC, StringHelper.ToStringOrNull(eventCondition.Key), new AccessToken(){
                        { "[ChapterIndex]", (DataRepository.Novel.GetStoryTable(eventCondition.Value).ChapterIndex) }
                    })
                        : (eventCondition.Key == ConditionType.Quest ? _gameContext.TextManager.GetText(SharedTextKey.UI, TextKey.UI_Spot_Title_Format, new AccessToken()
                    {
                        {"[NumberRoman]",  DataRepository.Quest.GetChapter(DataRepository.Quest.GetTable(eventCondition.Value).ChapterIndex).Number.Roman},
                        {"[QuestName]",  DataRepository.Quest.GetTable(eventCondition.Value).Text[0]}
                    }) : "") },
                    { "[ChapterIndex][storyIndex]", eventCondition.Key == ConditionType.Novel
                        ? StringHelper.ToStringOrNull(DataRepository.Novel.GetStoryTable(eventCondition.Value).ChapterIndex)
                        : StringHelper.ToStringOrNull(eventCondition.Value) },
                    { "[ChapterIndex Quest]", eventCondition.Key == ConditionType.Quest
                        ? string.Concat(_gameContext.TextManager.GetTextDirect(DataRepository.Quest.GetChapter(DataRepository.Quest.GetTable(eventCondition.Value).ChapterIndex).Number.Roman), _gameContext.TextManager.GetTextDirect(DataRepository.Quest.GetTable(eventCondition.Value).Text[0]))
                        : StringHelper.ToStringOrNull(eventCondition.Value) },
                     });
                _view.EventCategoryText.gameObject.SetActive(true);
                _view.EventProgressText.gameObject.SetActive(true);
                _view.EventConditionText.gameObject.SetActive(true);
            }
            else
            {
                _view.EventCategoryText.gameObject.SetActive(false);
                _view.EventProgressText.gameObject.SetActive(false);
                _view.EventConditionText.gameObject.SetActive(false);
            }
        }

        _view.EventLockObject.gameObject.SetActive(isLocked);
    }

    private void SetupCost(int cost, int type, bool isPurchased)
    {
        switch ((AssetType)type)
        {
            case AssetType.Executer:
                _view.SetCostVisible(false);
                break;
            case AssetType.Florien:
                {
                    var purchasableFlorien = DataHelper.Asset.GetFlorien(_gameContext.PlayerData.Bag);
                    if (cost > 0)
                    {
                        _view.SetCostVisible(true);
                        _view.CostFlorien.text = StringHelper.ToStringOrNull(cost, "#,#.#");
                        if (isPurchased)
                            _view.SetCostFlorienSoldOut();
                        else
                            _view.SetCostFlorienOk(purchasableFlorien, cost);
                    }
                    else
                    {
                        _view.SetCostVisible(false);
                    }
                }
                break;
            case AssetType.Gold:
            case AssetType.LuxuryItem:
                {
                    var purchasableGold = DataHelper.Asset.GetGold(_gameContext.PlayerData.Bag);
                    var purchasableLuxury = DataHelper.Asset.GetLuxury(_gameContext.PlayerData.Bag);
                    if (cost > 0)
                    {
                        _view.SetCostVisible(true);
                        _view.CostGold.text = StringHelper.ToStringOrNull(cost, "#,#.#");
                        _view.CostLuxury.text = StringHelper.ToStringOrNull(cost, "#,#.#");

                        if (isPurchased)
                            _view.SetCostGoldSoldOut();
                        else
                            _view.SetCostGoldOk((AssetType)type == AssetType.LuxuryItem ? purchasableLuxury : purchasableGold, cost);
                    }
                    else
                    {
                        _view.SetCostVisible(false);
                    }
                }
                break;
        }
    }

    private bool IsAreaLocked(TInteriorShop shop)
    {
        // 일러스트 게임 진행 중인 경우 락 상태로 변경
        switch (_playerManager.GAccessor.GetCurrentGameMode())
        {
            default:
            case GameModeCategory.Novel:
            case GameModeCategory.Quest:
                return false;

            case GameModeCategory.Event:
            case GameModeCategory.Mission:
                if (DataHelper.Costume.GetSpineOwner(shop) == DataHelper.Asset.GetSpinePlayer(_gameContext.PlayerData.Bag).Key)
                    return true;

                return false;

            case GameModeCategory.Illust:
                return true;
        }
    }
}
