/*
 * Supplies the base row presenter with the view's slot objects and keeps the row model passed in
 * through OnInject.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JetBrains.Annotations;
using UnityEngine;

[UsedImplicitly]
public class InventoryGoodsSlotRowPresenter : BaseRowSlotPresenter<InventoryGoodsSlotRowModel, InventoryGoodsSlotModel>
{
	private InventoryGoodsSlotRowModel _model;
	private InventoryGoodsSlotRowView _view;

	/// <summary>
	/// The base presenter reads the row's slots through this property.
	/// </summary>
	protected override GameObject[] Slots => _view.Slots;

	protected void OnInject(InventoryGoodsSlotRowModel model)
	{
		_model = model;
	}
}
