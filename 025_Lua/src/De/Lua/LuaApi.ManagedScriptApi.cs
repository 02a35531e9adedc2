using System;
using System.Linq;

using MibeVik;
using UnityEngine;
using MoonSharp;
using MoonSharp.Interpreter;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2Cpp;
using MibeVik.Log;
using MibeVik.Popup;
using De.InGame;


namespace De.Lua;


public partial class LuaApi
{
    private ToastManager _toastManager;
    private PopupManager _popupManager;
    private GameObjectManager _objectManager;
    private GameMapManager _mapManager;
    private SeriLogger _logger;
    private GameCampaignManager _campaignManager;
    private GameMissionManager _missionManager;

    public void StopSfx(string sfxName) => _ = 0;
    
    public void ShowSystemToastText(string message)
    {
       
    }

    #region Inventory
    public int GetEmptyInventorySlotCount()
    {
        var gameSceneManager = De.GameSceneManager.Instance;
        // Counts slots whose CheckState is false, among the filtered slots only.
        return gameSceneManager._inventory.filteredInventorySlots.FindAll(slot => !slot.CheckState()).Count;
    }
    #endregion

    #region Character
    public int GetCharacterHp()
    {
        var gameSceneManager = De.GameSceneManager.Instance;
        return gameSceneManager._player.currentHp;
    }

    public int GetCharacterMaxHp()
    {
        var gameSceneManager = De.GameSceneManager.Instance;
        return gameSceneManager._player.config.maxHp.value;
    }

    public int GetCharacterStress()
    {
        var gameSceneManager = De.GameSceneManager.Instance;
        return gameSceneManager._player.currentMental;
    }

    public int GetCharacterLightFuel()
    {
        var gameSceneManager = De.GameSceneManager.Instance;
        // Fuel is kept in hundredths and integer division truncates, so 250 returns 2 and 99
        // returns 0.
        return gameSceneManager._player.circleLightFuel / 100;
    }
    
    public Il2CppStructArray<int> GetParadoxIds()
    {
        var gameSceneManager = De.GameSceneManager.Instance;
        // Only conditions whose data type is Paradox count; a player with none yields an empty
        // array.
        var parardoxIds = gameSceneManager._player.conditions.Where(c => c.data.Type == ConditionDataType.Paradox).Select(c => c.data.Id).ToList();
        return new Il2CppStructArray<int>(parardoxIds.ToArray());
    }
    #endregion

    #region Map
    public void ForceStartStage()
    {
        
    }
    /// <summary>
    /// Switches the game state machine into ReadyState as if the stage had begun, restoring the
    /// cutscene flag it had to clear on the way.
    /// </summary>
    private async UniTask ForceStartStageAsync()
    {
        var gameSceneManager = De.GameSceneManager.Instance;
        // Holds the cutscene flag so it can be put back once the state change finishes; any
        // cutscene state the script set survives the forced start.
        bool isCutsceneFlagBeforeModify = gameSceneManager._state.isCutscene;
        // The flag is cleared only for the duration of the ReadyState transition.
        gameSceneManager._state.isCutscene = false;
        await gameSceneManager._fsm.ChangeState<ReadyState>();
        gameSceneManager._state.isCutscene = isCutsceneFlagBeforeModify;
    }
    
    public void ForceEscapeStage()
    {
        
    }
    #endregion

    #region Utility
    /// <summary>
    /// Looks up the localized text for a key.
    /// </summary>
    private string ConvertToLocalText(string text)
    {
        return Il2Cpp.LocalizationManager.GetLocalizedText(text);
    }
    #endregion

    #region Cutscene
    public TaskWrapper PlayCutsceneAsync(string cutscenePrefab, DynValue dynPosition)
    { 
        
        return null;
    }

    public void PlayCutscene(string cutscenePrefab, DynValue dynDelta) 
    {

    }

    public TaskWrapper WaitCutsceneEndAsync()
    {

        return null;
    }

    #endregion
}
