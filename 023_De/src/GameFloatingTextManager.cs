/*
 * Shows floating text by taking a panel from the object manager under one fixed key, placing it
 * under _root, and passing the type, position and message to its GameFloatingText component.
 */
using DarkTonic.MasterAudio;
using MibeVik.AssetManagement;
using UnityEngine;
using UnityEngine.UI;

public class GameFloatingTextManager : MonoBase
{
    public Canvas _canvas;
    public GameObject _root;

    public GameManager _gameManager;
    public GameChannel _gameChannel;
    public GameObjectManager _objectManager;
    public AssetManager _assetManager;


    public override void Awake()
    {
        base.Awake();
    }

    public void SpawnText(EFloatingTextType floatingTextType, string message, Vector3 spawnPosition, bool backgroundFlag = true, bool isPlayerChain = false)
    {
        var result = _objectManager.SpawnPanel($"de_floating_panel_0");
        var panel = result.gameObject;
        // Only an index of 0 makes the panel a child of _root and registers it under the same key
        // it was spawned with.
        if (result.index == 0)
        {
            panel.transform.SetParent(_root.transform);
            _objectManager.RegisterObject($"de_floating_panel_0", panel);
        }
        else
        {
            // Any other index moves the panel to the last sibling slot, where Unity UI draws it
            // above the earlier panels.
            panel.transform.SetSiblingIndex(_root.transform.childCount - 1);
        }

        var floatingText = panel.GetComponent<GameFloatingText>();
        floatingText.Spawn(floatingTextType, spawnPosition, message);
    }

    public GameFloatingTextManager(System.IntPtr pointer) : base(pointer)
    {

    }
}
