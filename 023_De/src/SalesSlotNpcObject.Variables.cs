/*
 * State for the sales-slot NPC: an icon, per-grade effect objects, manager references, a synced
 * artifact id and a subscription flag.
 */
using MibeVik.AssetManagement;
using GameCommon;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;

public partial class SalesSlotNpcObject
{
    private Image _artifactIcon;
    private GameObject _gradeVfxRare;
    private GameObject _gradeVfxElite;
    private GameObject _gradeVfxEpic;
    private GameObject _gradeVfxLegend;
    private GameObject _gradeVfxUnique;

    private AssetManager _assetManager;
    private TycoonManager _tycoonManager;

    /// <summary>
    /// Only the server writes this; all clients read it, starting at 0.
    /// </summary>
    private NetworkVariable<int> _syncArtifactId = new NetworkVariable<int>(0,
        NetworkVariableReadPermission.Everyone,
        NetworkVariableWritePermission.Server);

    private UniRx.ReactiveProperty<int> _rxArtifactId;
    private bool _salesSlotSubscribed = false;
}
