/*
 * Holds the private references the StartScene presenter keeps to its view, the Netcode
 * NetworkManager, a room matchmaker, and game, room, app and environment objects.
 */
using Cysharp.Threading.Tasks;
using MibeVik.Scene;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// StartScene
/// </summary>
public partial class StartScene : BaseScenePresenter
{
    private StartSceneView _view;
    private NetworkManager _networkManager;
    private GameHost _gameHost;
    private GameChannel _gameChannel;
    private RoomContext _roomContext;
    private IRoomMatchmaker _roomMatchmaker;
    private AppManager _appManager;
    private GameContext _gameContext;
    private EnvironmentSettings _environmentSettings;
}
