/*
 * Declares the fields of the partial StartScene presenter: public references to a logger, a Lua
 * runner, managers and setting services, plus one UI selectable. This part only declares them and
 * assigns none, so each starts null.
 */
using System.Runtime.CompilerServices;
using MibeVik.Log;
using MibeVik.Extension;
using MibeVik.Scene;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using MibeVik.Util.PlayerPrefs.Factory;


#region StartScene
public partial class StartScene : BaseScenePresenter
{
    public SeriLogger _logger;
    public ILuaRunner _luaRunner;
    public GameManager _gameManager;
    public PlayerManager _playerManager;
    public GraphicSettingService _graphicSettings;
    public SoundSettingService _soundSettings;
    public GamePlaySettingService _gamePlaySettings;
    public InputService _inputService;
    public AccountRecordManager _accountRecordManager;
    public AchievementManager _achievementManager;
    public GameEventSystem _eventSystem;
    public NewTagManager _newTagManager;
    public GamePlaySettingService _playSettingService;
    public FontPrewarmService _fontPrewarmService;
    public StorageService _storageService;

    /// <summary>
    /// Unlike the service fields above, this holds a Unity UI Selectable rather than a service.
    /// </summary>
    public Selectable _selectedObject;
}
#endregion
