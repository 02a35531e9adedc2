/*
 * Connects a slot button's pointer events to overridable hooks. Start caches the Button and
 * ButtonController properties into the public fields, then subscribes the enter, exit, click and
 * right-click streams, each forwarding to an empty virtual method that subclasses override. All
 * subscriptions share the Disposable collection, which OnDestroy disposes.
 */
using MibeVik;
using MibeVik.Mvp;
using De.InGame;
using UVec2 = UnityEngine.Vector2;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using System;
using InputIcons;
using UnityEngine.UI;
using UniRx.Triggers;





namespace De.Scenes
{
	public partial class BaseSlotPresenter<TModel> : Presenter where TModel : BaseSlotModel<TModel>
	{
		[NonSerialized]
		public GameInputManager InputManager;
		[NonSerialized]
		public Button _button;
		[NonSerialized]
		public ButtonController _buttonController;
		[NonSerialized]
		public CompositeDisposable Disposable = new CompositeDisposable();
		public virtual TModel SlotModel { get; }
		public virtual Button Button { get; }
		public ButtonController ButtonController { get; }
		public virtual void Start()
		{
			// Clearing drops subscriptions left by an earlier Start call, so a repeated Start does
			// not stack duplicate handlers; unlike Dispose, the collection stays usable.
			Disposable.Clear();
			// The base getter is never assigned here, so subclasses must override Button.
			_button = Button;
			_buttonController = ButtonController;
			_button.OnPointerEnterAsObservable().Subscribe((Action<PointerEventData>)delegate
			{
				OnSlotEnter();
			}).AddTo(Disposable);
			_button.OnPointerExitAsObservable().Subscribe((Action<PointerEventData>)delegate
			{
				OnSlotExit();
			}).AddTo(Disposable);
			_button.OnClickAsObservable().Subscribe((Action<Unit>)delegate
			{
				OnClick();
			}).AddTo(Disposable);
			_button.OnPointerRightClickAsObservable().Subscribe((Action<Unit>)delegate
			{
				OnRightClick();
			}).AddTo(Disposable);
		}
		public virtual void OnDestroy()
		{
			// Dispose ends the four subscriptions made in Start.
			Disposable.Dispose();
		}
		/// <summary>
		/// Empty by default, as are the hooks below.
		/// </summary>
		public virtual void OnClick()
		{
		}
		public virtual void OnLeftClick()
		{
		}
		public virtual void OnRightClick()
		{
		}
		public virtual void OnSlotEnter()
		{
		}
		public virtual void OnSlotExit()
		{
		}
		public BaseSlotPresenter()
		{
		}

		/// <summary>Wraps an existing native slot presenter (the wrapper classes of slot presenters chain here).</summary>
		protected BaseSlotPresenter(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
