// The member of RegisterItemUsedPopupPresenter that RegisterItemUsedPopupPresenter.cs calls and does not hold: setting
// the chosen slot's goods on the register panel.
using Cysharp.Threading.Tasks;

public partial class RegisterItemUsedPopupPresenter
{
	// The slot's goods go onto the register panel (its model's RxGoods, which the panel shows) when they are of the kind
	// the popup registers; other goods leave it as it is.
	private async UniTask TrySetGoodsAsync(InventoryGoodsSlotModel slotModel)
	{
		if (slotModel.GoodsType == this._model!.RegisterableType)
			this._panelModel!.RxGoods.Value = slotModel.Info;
	}
}
