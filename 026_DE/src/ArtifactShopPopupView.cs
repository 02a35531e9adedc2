/*
 * Exposes the popup's inspector-assigned Unity references through read-only properties, giving
 * other code its background button, content and top objects, body canvas group and two panel
 * presenters.
 */
using MibeVik.Mvp;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public partial class ArtifactShopPopupView : View
{
    [SerializeField] private Button background;
    [SerializeField] private GameObject content;
    [SerializeField] private CanvasGroup body;
    [SerializeField] private PlayerInventoryPanelPresenter inventoryPanel;
    [SerializeField] private StashPanelPresenter stashPanel;
    [SerializeField] private GameObject coinAttraction;
    [SerializeField] private GameObject top;

    /// <summary>
    /// Getters only: callers can use these references but cannot reassign them.
    /// </summary>
    public Button Background => background;
    public GameObject Content => content;
    public CanvasGroup Body => body;
    public PlayerInventoryPanelPresenter InventoryPanel => inventoryPanel;
    public StashPanelPresenter StashPanel => stashPanel;
    public GameObject CoinAttraction => coinAttraction;
    public GameObject Top => top;
}
