/*
 * Ties the weak-point gauge model, view and asset manager together; monster data is reached
 * through the gauge model, with handlers for element type, action state and stack damage.
 */
using De.InGame;
using MibeVik.Mvp;
using UnityEngine;
using Cysharp.Threading.Tasks;
using MibeVik.AssetManagement;
using UniRx;
using GameCommon.Enum;

public partial class MonsterWeakPointGaugePresenter : Presenter
{
	/// <summary>
	/// Read through on every access, so _model must be assigned before use.
	/// </summary>
	private MonsterModel _monsterModel
	{
		get
		{
			return _model.MonsterModel;
		}
	}

	public MonsterWeakPointGaugeModel _model;
	public MonsterWeakPointGaugeView _view;
	public AssetManager _assetManager;

	protected void OnInject(MonsterWeakPointGaugeModel model)
	{

	}

	void OnWeakPointTypeChanged(EElementalType type)
	{

	}

	void OnStateChanged(EActionState state)
	{

	}

	void OnWeakPointStackDamageChanged(float damage)
	{

	}
}
