/*
 * Connects a sales slot model to its view and gives the view's button one of three jobs. OnInject
 * stores the model, links the model back to this presenter and passes the presenter to the view.
 * Refresh looks up the slot by the model's Id and shows an award banner, an artifact banner or a
 * sell slider.
 */
using UniRx;
using De.Scenes;

public class SalesSlotPresenter : BaseSlotPresenter<SalesSlotModel>
{
	public SalesSlotView _view;

	public SalesSlotModel _model;

	public TycoonManager _tycoonManager;

	public PlayerManager _playerManager;

	/// <summary>
	/// Creates a new model on every access rather than returning the injected _model.
	/// </summary>
	public override SalesSlotModel SlotModel => new SalesSlotModel();

	private void OnInject(SalesSlotModel model)
	{
		_model = model;
		model._presenter = this;
		_view.Inject(this);
	}

	private void Refresh()
	{
		SalesSlot slot = _tycoonManager.GetSalesSlot(_model.Id);
		// An award employee takes priority, so the artifact and sell paths are skipped even when
		// Items also holds an artifact card.
		Employee employee = _model.Items.Find((Employee e) => e.Type == EmployeeType.TriangleAward || e.Type == EmployeeType.HarassmentAward);
		if (employee != null)
		{
			SetupEmployee(slot, employee);
			return;
		}
		Card card = _model.Items.Find((Card c) => c.Type == CardType.SalesArtifact);
		if (card != null)
		{
			SetupArtifact(slot);
		}
		else
		{
			SetupSellSlider(slot);
		}
	}

	private void SetupEmployee(SalesSlot slot, Employee employee)
	{
		_view.SetupAwardBanner(employee.Type);
		_view.OnButtonObserver.Subscribe(delegate
		{
			_model.Items.Remove(employee);
			_tycoonManager.RequestRemoveAward(_playerManager.SelfPlayer.Id, slot, employee);
		});
	}

	private void SetupArtifact(SalesSlot slot)
	{
		_view.SetupArtifactBanner();
		_view.OnButtonObserver.Subscribe(delegate
		{
			// Clears every item, not only the artifact card, before requesting the discard.
			_model.Items.Clear();
			_tycoonManager.RequestDiscardArtifact(_playerManager.SelfPlayer.Id, slot);
		});
	}

	private void SetupSellSlider(SalesSlot slot)
	{
		_view.SetupSellSlider(slot);
		_view.OnButtonObserver.Subscribe(delegate
		{
			// Reads the slider value when the button is clicked, so the amount sent is the
			// player's last setting.
			_tycoonManager.RequestSell(_playerManager.SelfPlayer.Id, slot, _view.UISalesSellSlider.Value);
		});
	}
}
