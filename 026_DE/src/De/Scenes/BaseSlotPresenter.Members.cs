// The members of De.Scenes.dll's BaseSlotPresenter<TModel> that the slot presenters call on their base and no copy holds,
// written on the base's own fields, its button and the slot model.
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UniRx;
using UnityEngine;

namespace De.Scenes
{
	public partial class BaseSlotPresenter<TModel>
	{
		private SlotModel _injectedModel;

		/// <summary>Hands the slot its new model: the model takes the slot's button as its selectable, so the slot's
		/// clicks and hovers and its selection state are the new model's.</summary>
		protected void SetSlotModel(TModel slotModel) => slotModel.SetSelectable(Button);

		/// <summary>The base's injection: it keeps the slot's model, which Model hands back.</summary>
		protected void OnInject(SlotModel model) => _injectedModel = model;

		/// <summary>The model the base holds since OnInject.</summary>
		protected SlotModel Model => _injectedModel;

		/// <summary>The presenter's subscriptions, under the name InGameQuickSlotPresenter reads them by.</summary>
		protected CompositeDisposable Disposables => Disposable;

		/// <summary>The slot's add animation (ArtifactDealSlotPresenter's hides it and calls it): the canvas group of the
		/// slot's button (added when it has none) fades in from transparent over <paramref name="duration"/> seconds; the
		/// task ends when that time has run, or on <paramref name="ct"/>.</summary>
		public async UniTask PlayAddAnimationAsync(float duration, CancellationToken ct)
		{
			var buttonObject = Button.gameObject;
			if (!buttonObject.TryGetComponent(out CanvasGroup canvasGroup))
				canvasGroup = buttonObject.AddComponent<CanvasGroup>();
			canvasGroup.alpha = 0f;
			canvasGroup.DOFade(1f, duration);
			await UniTask.Delay(TimeSpan.FromSeconds(duration), DelayType.DeltaTime, PlayerLoopTiming.Update, ct);
		}
	}
}
