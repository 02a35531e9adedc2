namespace De.Scenes
{
    /// <summary>The member of MenuBuffPanelPresenter that its file calls and does not write: the switch to or from the
    /// empty state when the visible count changes.</summary>
    public partial class MenuBuffPanelPresenter
    {
        // With no entry visible the empty-state panel shows in the list's place (its showing is what EnableObservable tells).
        private void OnVisibleCountChanged(int visibleCount)
        {
            _view.emptyPanel.gameObject.SetActive(visibleCount <= 0);
            _view.scroller.gameObject.SetActive(visibleCount > 0);
        }
    }
}
