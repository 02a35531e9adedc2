/*
 * Blocks popup input, moves controller focus between selection options and waits for custom images
 * to clear. An image counts as active while its color is anything other than fully transparent
 * black; objects whose name contains "[IGNORE]" are skipped. Each call to
 * DisableInputsUntilAllSelectionImagesAreClearedAsync cancels the previous call's token, so only
 * the latest call restores selection and releases input. RefreshSelectionNavAsync rewires the
 * options on the current page and stores the focus target in _lastSelectedGO and _lastSelectedBtn
 * before selecting it.
 */
using System;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;
using UniRx;
using UniRx.Triggers;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;
using DG.Tweening;
using De.Systems;
using MibeVik;

public partial class DialogPopupPresenter : GamePopupPresenter
{
    #region Visible Fields

	/// <summary>
	/// Token for the running delay. It is replaced on every call, so an older delay sees its own
	/// token cancelled.
	/// </summary>
	public CancellationTokenSource _delayCts;
	public bool _isDelayActive;
	public int _selectionPageIndex = 0;
	public bool _focusLastAfterRefresh = false;
	public CompositeDisposable _selectionDisposable;

	#endregion
	#region Methods
	protected virtual UniTask BlockPopupInputAsync()
	{
		return BlockAllInputsAsync();
	}

	protected virtual UniTask ReleasePopupInputAsync()
	{
		return ReleaseAllInputsAsync();
	}
	public virtual async UniTask DisableInputsUntilAllSelectionImagesAreClearedAsync(float minDelay = 1.0f, float maxTimeout = 2.0f)
	{
		// The ??= gives the first call a source to cancel, so the following Cancel never runs on
		// null.
		_delayCts ??= new CancellationTokenSource();
		_delayCts.Cancel();
		_delayCts = new CancellationTokenSource();

		var token = _delayCts.Token;
		_isDelayActive = true;

		try
		{
			var minDelayTask = UniTask.Delay(TimeSpan.FromSeconds(minDelay), cancellationToken: token);
			// The image wait ends after maxTimeout without throwing. The whole wait therefore
			// lasts max(minDelay, min(clear time, maxTimeout)): with the defaults and images that
			// never clear, about 2 seconds.
			var clearImagesTask = UniTask.WaitUntil(() => !HasAnyCustomImageActive(), cancellationToken: token)
				.TimeoutWithoutException(TimeSpan.FromSeconds(maxTimeout));

			await InputController.Delay(
				UniTask.WhenAll(minDelayTask, clearImagesTask.AsUniTask()),
				isAffectedByPause: true
			);

			// A cancelled token means a newer call has taken over. In that case _isDelayActive
			// stays true and input stays blocked until that newer call releases it.
			if (!token.IsCancellationRequested)
			{
				_isDelayActive = false;

				if (IsPopupActive)
				{
					// Focus is restored only when nothing is selected, so an existing selection is
					// left alone. The call is fire-and-forget.
					if (EventSystem.current != null && EventSystem.current.currentSelectedGameObject == null)
					{
						_ = SetSelectionSafelyAsync();
					}
				}
				
				await ReleasePopupInputAsync();
			}
		}
		catch (OperationCanceledException)
		{
		}
	}
	public virtual async UniTask ResetImagesAsync()
	{
		await ClearAllCustomImagesAsync();
		
		if (!HasAnyCustomImageActive())
		{
			SetupAllDefaultImages();
		}
	}
	public virtual void SetupAllDefaultImages()
	{
	}
	public virtual async UniTask RefreshSelectionNavAsync(System.Func<GameObject, bool> pageFilter = null, bool focusLast = false)
	{
		_focusLastAfterRefresh = focusLast;

		var allOptions = GetComponentsInChildren<SelectionOption>(true)?
			.Select(o => o.gameObject)
			.ToArray();

		// With more options than IdealIndexNum the page index resets to 0; otherwise it is kept.
		// For example, 6 options with IdealIndexNum 4 gives 0.
		_selectionPageIndex = allOptions?.Length > IdealIndexNum ? 0 : _selectionPageIndex;
		var currentPageOptions = allOptions?
			.Where(go => go != null && (pageFilter == null || pageFilter(go)))
			.ToArray();

		var buttons = currentPageOptions?
			.Select(go => go.GetComponentInChildren<Button>(true))
			.ToArray();

		// Navigation is cleared on this page's buttons before PrepareSelectionOption sets it up
		// again for each option.
		if (buttons != null) InputController.DisableButtonsNav(buttons);

		var firstGo = FindPageFirstChildGameObject(pageFilter);
		var lastGo = FindPageLastChildGameObject(pageFilter);
		_lastSelectedGO = _focusLastAfterRefresh ? lastGo : firstGo;
		_lastSelectedBtn = _lastSelectedGO?.GetComponentInChildren<Button>();

		// Disposing the previous subscriptions stops handlers from an earlier refresh from staying
		// attached.
		if (_selectionDisposable != null) _selectionDisposable.Dispose();
		_selectionDisposable = new CompositeDisposable();

		if (currentPageOptions != null)
		{
			foreach (var optGo in currentPageOptions)
			{
				PrepareSelectionOption(optGo, currentPageOptions, _selectionDisposable);
			}
		}

		// When input is inactive or the popup is hidden, the target is only stored and not
		// selected.
		if (InputController.IsActive && IsPopupActive)
		{
			await ClearSelectionAndSetSelectionAsync(_lastSelectedBtn?.gameObject);
		}
	}
	public virtual async UniTask FocusLastSelectionAsync(System.Func<GameObject, bool> pageFilter = null)
	{
		if (!InputController.IsActive || !IsPopupActive) return;

		var lastGo = FindPageLastChildGameObject(pageFilter);
		if (lastGo != null && lastGo.activeInHierarchy)
		{
			LastSelectedGameObject = lastGo;
			await SetSelectionSafelyAsync(lastGo);
		}
	}
	public virtual async UniTask FocusFirstSelectionAsync(System.Func<GameObject, bool> pageFilter = null)
	{
		if (!InputController.IsActive || !IsPopupActive) return;

		var firstGo = FindPageFirstChildGameObject(pageFilter);
		if (firstGo != null && firstGo.activeInHierarchy)
		{
			LastSelectedGameObject = firstGo;
			await SetSelectionSafelyAsync(firstGo);
		}
	}
	private async UniTask ClearAllCustomImagesAsync()
	{
		var gos = GetComponentsInChildren<Transform>(true)?
			.Select(t => t.gameObject)?
			.Where(go => go != null && !go.name.Contains("[IGNORE]"))
			.ToArray();

		var imagesAll = gos?
			.Select(go => go.GetComponent<Image>())?
			.Where(img => img != null && !img.name.Contains("[IGNORE]"))
			.ToArray();

		// Only images that are visible now are watched. Transparent black counts as cleared.
		var images = imagesAll?
			.Where(img => img.color != new Color(0f, 0f, 0f, 0f))
			.ToArray();

		if (images != null)
		{
			// This wait has no timeout or token and is checked every frame until every watched
			// image is transparent black.
			await UniTask.WaitUntil(() => images.All(img => img.color == new Color(0f, 0f, 0f, 0f)));
		}

		if (!HasAnyCustomImageActive())
		{
			// blockAllInputsCts is cancelled only if no other non-ignored image turned visible in
			// the meantime.
			blockAllInputsCts.Cancel();
		}
	}
	private bool HasAnyCustomImageActive()
	{
		var gos = GetComponentsInChildren<Transform>(true)?
			.Select(t => t.gameObject)?
			.Where(go => go != null && !go.name.Contains("[IGNORE]"))
			.ToArray();

		var imagesAll = gos?
			.Select(go => go.GetComponent<Image>())?
			.Where(img => img != null && !img.name.Contains("[IGNORE]"))
			.ToArray();

		var images = imagesAll?
			.Where(img => img.color != new Color(0f, 0f, 0f, 0f))
			.ToArray();

		// Returns false when the list is empty or null.
		return images?.Any() == true;
	}

	#endregion
}
