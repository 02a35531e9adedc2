/*
 * Holds the view, model and asset manager that a player item group presenter works with, all as
 * settable properties.
 */
using Cysharp.Threading.Tasks;
using GameCommon.Data;
using Il2CppSystem.Collections.Generic;
using MibeVik.AssetManagement;
using MibeVik.Mvp;
using TMPro;

public class StageResultPlayerItemGroupPresenter : Presenter {
    public StageResultPlayerItemGroupView _view { get; set; }
    public StageResultPlayerItemGroupModel _model { get; set; }
    public AssetManager _assetManager { get; set; }
    /// <summary>
    /// This is the Il2Cpp list type from Il2CppSystem, not the .NET generic list.
    /// </summary>
    public List<GoodsSlotPresenter> _cachedSlots { get; set; }
}
