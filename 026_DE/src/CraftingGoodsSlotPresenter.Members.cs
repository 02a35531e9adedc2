// The members of CraftingGoodsSlotPresenter (De.Scenes.dll) that CraftingGoodsSlotPresenter.cs calls and does not
// declare: Content, SetImageColor and OnUpdateUis (native members of its own class, looked up by name, and the class
// pointer they need); _disposables, read under that name, is the slot's Disposable that BaseSlotPresenter holds.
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

    private Transform Content => NativeMember.Object<CraftingGoodsSlotPresenter, Transform>(this, "get_Content", "UnityEngine.Transform");

    private void OnUpdateUis() => NativeMember.Call<CraftingGoodsSlotPresenter>(this, "OnUpdateUis", "System.Void");

    private unsafe void SetImageColor(Image image, Color color)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(image);
        args[1] = &color;
        NativeMember.Call<CraftingGoodsSlotPresenter>(this, "SetImageColor", "System.Void", args, "UnityEngine.UI.Image", "UnityEngine.Color");
    }
}
