// The members of CraftingGoodsSlotPresenter (De.Scenes.dll) that CraftingGoodsSlotPresenter.cs calls and does not
// declare: Content (the slot's own transform, which its view is made under), its class pointer, SetImageColor
// and OnUpdateUis, written on its view, model and player; _disposables, read under that name, is the slot's Disposable
// that BaseSlotPresenter holds.
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

public partial class CraftingGoodsSlotPresenter
{
    static CraftingGoodsSlotPresenter()
    {
        Il2CppClassPointerStore<CraftingGoodsSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingGoodsSlotPresenter");
    }

    private CompositeDisposable _disposables => Disposable;

    private Transform Content => transform;

    private void SetImageColor(Image image, Color color) => image.color = color;

    /// <summary>Each possession line shows what the player holds of a recipe material against the count the recipe
    /// needs ("held/needed", e.g. 3/5), red while short of it; a material the player never held counts as zero.</summary>
    private void OnUpdateUis()
    {
        var lines = new[] { _view.Argument.TextPossession1Sfds, _view.Argument.TextPossession2Sfds };
        for (int i = 0; i < lines.Length && i < _model.Materials.Count; i++)
        {
            var material = _model.Materials[i];
            var held = _playerManager.Money.GetValueOrDefault(material.MaterialId);
            lines[i].text = $"{held}/{material.Count}";
            lines[i].color = held >= material.Count ? Color.white : Color.red;
        }
    }
}
