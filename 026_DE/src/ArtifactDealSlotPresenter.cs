/*
 * Presents one artifact deal slot. It tracks whether the model's top card matches the frame, plays
 * a sound and animation when a match begins and stops it when the match ends. It also binds the
 * benefit label to the owner's cost. Hover outlines depend on the slot's prefix being hovered and
 * being among the owner's prefixes. Fades run through a CanvasGroup added on demand, and OnInject
 * must supply the model first.
 */
using Cysharp.Text;
using Cysharp.Threading.Tasks;
using DarkTonic.MasterAudio;
using De.Input;
using DG.Tweening;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Linq;
using System.Threading;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public partial class ArtifactDealSlotPresenter : BaseSlotPresenter<ArtifactDealSlotModel>
{
	public new ArtifactDealSlotModel _model;

	public new ArtifactDealSlotView _view;

	public ArtifactDealManager _artifactDealManager;

	public override ArtifactDealSlotModel SlotModel => _model;

	public override Button Button => _view.Button;

	public int PrefixId => _model.PrefixId;

	public bool IsMatched { get; private set; }

	private bool IsPreferPrefix => _model.Owner.Prefixes.Contains(PrefixId);

	private bool IsNegativeFramePrefix => _model.IsTopCardPreferPrefix && IsNegativeFrame;

	private void UpdateMatch()
	{
		var wasMatched = IsMatched;
		IsMatched = _model.IsTopCardMatchFrame;
		var alpha = CanvasGroupView?.alpha;
		// Match effects also replay without a state change when the canvas group is fully
		// transparent, as after a fade-out; with no canvas group the alpha is null and does not
		// count as zero.
		if (IsMatched && (!wasMatched || alpha == 0.0f))
		{
			Signals.Get<PlaySeMessage>().Dispatch("SE_UI_006_5_10");
			_view.PlayMatchedAnimationAsync(destroyCancellationToken).Forget();

			UpdateBenefit(_view._matchedFlagDefault, _view._matchedTextDefault, _view._matchedFlagDiscount, _view._matchedTextDiscount, isMatched: true);
		}
		else if (!IsMatched && wasMatched)
		{
			_view.StopAnimation();

			UpdateBenefit(_view._matchedFlagDefault, _view._matchedTextDefault, _view._matchedFlagDiscount, _view._matchedTextDiscount, isMatched: false);
		}
	}

	public void SetHoverMatchedOutline(Il2CppStructArray<int> hoveredPrefixes)
	{
		var isHovered = hoveredPrefixes.Contains(PrefixId);
		// The matched outline takes precedence over the negative-frame outline, and any other case
		// turns the outline off.
		if (IsPreferPrefix && IsMatched && isHovered)
		{
			SetOutlineAsync(_view._matchedOutline, destroyCancellationToken).Forget();
		}
		else if (IsPreferPrefix && IsNegativeFramePrefix && isHovered)
		{
			SetOutlineAsync(_view._negativeFramePrefixOutline, destroyCancellationToken).Forget();
		}
		else
		{
			SetOutlineAsync(_view._matchedOutline, destroyCancellationToken, forOff: true).Forget();
		}
	}

	private void UpdateBenefit(GameObject matchedFlagDefault, TextMeshProUGUI matchedTextDefault, GameObject matchedFlagDiscount, TextMeshProUGUI matchedTextDiscount, bool isMatched)
	{
		// Prepend makes the label update at once with the current cost, then again on every cost
		// change until the button is destroyed.
		_model.Owner.Cost.OnChangeAsStream().Prepend(_model.Owner.Cost.Value).TakeUntilDestroy(Button)
			.Subscribe(delegate (ushort cost)
			{
				// With a benefit of 2, a matched slot at cost 3 shows "(-2)", while an unmatched
				// slot or a cost of 0 shows "+2".
				var value = isMatched && cost != 0 ? $"(-{_model.GetBenefitValue()})" : $"+{_model.GetBenefitValue()}";
				using (var sb = ZString.CreateStringBuilder())
				{
					sb.Append(value);
					matchedFlagDefault.SetActive(cost != 0);
					matchedFlagDiscount.SetActive(cost == 0);
					matchedTextDefault.SetText(sb);
					matchedTextDiscount.SetText(sb);
				}
			});
	}

	public new async UniTask PlayRemoveAnimationAsync(float duration, CancellationToken ct)
	{
		var canvasGroup = GetOrAddCanvasGroup();
		var tween = canvasGroup.DOFade(0f, duration);
		// A cancellation is swallowed here and the tween is then killed, so the fade stops
		// partway.
		await UniTask.Delay(System.TimeSpan.FromSeconds(duration), DelayType.DeltaTime, PlayerLoopTiming.Update, ct).SuppressCancellationThrow();
		if (ct.IsCancellationRequested)
		{
			tween.Kill();
		}
	}

	public new async UniTask PlayAddAnimationAsync(float duration, CancellationToken ct)
	{
		// This passes the destroy token, not ct, so only destroying this object cancels the
		// animation.
		await base.PlayAddAnimationAsync(duration, destroyCancellationToken);
	}

	private CanvasGroup GetOrAddCanvasGroup()
	{
		// A new group is cached in CanvasGroupView, so later calls reuse it.
		return CanvasGroupView ? CanvasGroupView : (CanvasGroupView = Button.gameObject.AddComponent<CanvasGroup>());
	}

	private void OnInject(ArtifactDealSlotModel model)
	{
		_model = model;
	}
}
