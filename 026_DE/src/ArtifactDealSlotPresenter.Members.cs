// The rest of ArtifactDealSlotPresenter: its native class and the members its file reads and does not hold: the canvas
// group of its view (its own, kept once added), whether its frame is the negative one (its view shows the negative-prefix
// frame), and the outline switch, written on its view's two outlines.
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ArtifactDealSlotPresenter
{
    static ArtifactDealSlotPresenter()
    {
        Il2CppClassPointerStore<ArtifactDealSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealSlotPresenter");
    }

    private CanvasGroup CanvasGroupView { get; set; }

    private bool IsNegativeFrame => _view.FrameNegativePrefix.gameObject.activeSelf;

    /// <summary>At most one outline shows: both of the view's outlines go off, then the one given comes on unless
    /// forOff (so turning the matched one off clears the negative-frame one too). The switch is immediate.</summary>
    private async UniTask SetOutlineAsync(GameObject outline, CancellationToken ct, bool forOff = false)
    {
        _view._matchedOutline.SetActive(false);
        _view._negativeFramePrefixOutline.SetActive(false);
        if (!forOff)
        {
            outline.SetActive(true);
        }
    }
}
