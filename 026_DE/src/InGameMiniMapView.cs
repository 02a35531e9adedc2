/*
 * Holds the in-game minimap's UI pieces and hands them out through read-only properties. The
 * references are assigned in the Unity inspector, and the class declares no methods of its own, so
 * other code reads and changes these objects directly.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;

public class InGameMiniMapView : MibeVik.Mvp.View
{
    /// <summary>
    /// Private serialized fields stay editable in the inspector while staying closed to other code.
    /// A slot left unassigned there yields null at runtime.
    /// </summary>
    [SerializeField]
    private Image imageRoot;

    [SerializeField]
    private GameObject indicatorCanvas;

    [SerializeField]
    private GameObject mainPlayerMarker;

    [SerializeField]
    private Image minimapOuter;

    [SerializeField]
    private GameObject monsterMarkerRoot;

    [SerializeField]
    private GameObject objectMarkerRoot;

    [SerializeField]
    private GameObject playerMarkerRoot;

    [SerializeField]
    private GameObject textMarkerRoot;

    [SerializeField]
    private MinimapOuterImage minimapOuterImage;

    [SerializeField]
    private MinimapSightMaskApplier minimapSightMaskApplier;

    /// <summary>
    /// Getter-only properties let callers use each reference but never swap it for another object.
    /// </summary>
    public Image ImageRoot => imageRoot;

    public GameObject IndicatorCanvas => indicatorCanvas;

    public GameObject MainPlayerMarker => mainPlayerMarker;

    public Image MinimapOuter => minimapOuter;

    public GameObject MonsterMarkerRoot => monsterMarkerRoot;

    public GameObject ObjectMarkerRoot => objectMarkerRoot;

    public GameObject PlayerMarkerRoot => playerMarkerRoot;

    public GameObject TextMarkerRoot => textMarkerRoot;

    public MinimapOuterImage MinimapOuterImage => minimapOuterImage;

    public MinimapSightMaskApplier MinimapSightMaskApplier => minimapSightMaskApplier;
}
