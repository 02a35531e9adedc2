using De.Scenes.MVP_Base;
/// <summary>
/// ParadoxText를 보여주기 위한 툴팁 프리젠터
/// </summary>
public partial class ParadoxTooltipPresenter : BasePanelPresenter
{
	private ParadoxTooltipModel? _model;
	private ParadoxTooltipView? _view;

	/// <summary>
	/// Null until OnInject runs, so shared panel logic must tolerate a null model.
	/// </summary>
	public override BasePanelModel? PanelModel { get => _model; }

	/// <summary>
	/// Replaces any previously injected model; the last call wins.
	/// </summary>
	public void OnInject(ParadoxTooltipModel model)
	{
		_model = model;
	}
}
