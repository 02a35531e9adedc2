// The members that De.Scenes.StashPanelPresenter calls on itself and that no copy of it (nor its base) declares:
// its view's transform (that of the panel view its base holds) and open state (the view shows), whether the focus is in
// the panel, and its outline and selection refreshes, written on its cached selected slot.
using UnityEngine;

namespace De.Scenes;

public partial class StashPanelPresenter
{
    private Transform ViewTransform => _panelView.transform;

    private bool IsOpened => ViewTransform.gameObject.activeInHierarchy;

    /// <summary>Whether the focus has come into the panel (one of its parts took it).</summary>
    private bool IsInded => FocusedPanel != EFocusPanel.None;

    /// <summary>The outline (the slot's highlight) goes back to the slot that last took focus, as the stash scroller gives
    /// it back to the selected slot when the pointer leaves; before any slot took focus there is none to outline.</summary>
    private void SetOutline() => _cachedSelectedSlot?.SetHighlighted(true);

    /// <summary>The slot that last took focus shows as selected again once the counts are refreshed.</summary>
    private void UpdateSelectedSlot() => _cachedSelectedSlot?.SetSelected(true);
}
