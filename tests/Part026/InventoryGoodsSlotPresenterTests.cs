using System;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The inventory slot's injection, as the engine runs OnInject on a pooled root slot: the outline goes back to
/// the slot's base colour (outset top, width 3), whatever a previous item left, and the goods root is named after the
/// injected model's link id. The host answers the asset manager, the base presenter's model and the outline.</summary>
public unsafe class InventoryGoodsSlotPresenterTests
{
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    [Fact]
    public void InjectionResetsTheOutlineAndNamesTheGoodsRootAfterTheLink()
    {
        var baseColor = new Color(0.1f, 0.2f, 0.3f, 1f);
        var outline = Native.New<ConditionalOutline.Outline>();
        var goodsRoot = Native.New<GameObject>();
        var model = Native.New<InventoryGoodsSlotModel>();
        *(long*)(model.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "_linkId"))) = 4207;
        var assets = Native.New<MibeVik.AssetManagement.AssetManager>();
        Answer<MibeVik.AssetManagement.AssetManager>("get_Instance", "MibeVik.AssetManagement.AssetManager", (instance, args) => assets.Pointer);
        Answer<InventoryGoodsSlotPresenter>("get_IsRoot", "System.Boolean", (instance, args) => Il2CppRuntimeHost.Box(true));
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "BaseSlotPresenter`1"), false, "get_Model", "SlotModel"),
            (instance, args) => model.Pointer);
        (Color color, ConditionalOutline.DepthType depth, float width)? drawn = null;
        Answer<ConditionalOutline.Outline>("SetOutline", "System.Void", (instance, args) =>
        {
            drawn = (*(Color*)args[0], *(ConditionalOutline.DepthType*)args[1], *(float*)args[2]);
            return IntPtr.Zero;
        }, "UnityEngine.Color", "ConditionalOutline.DepthType", "System.Single");
        string rootName = null;
        Answer<UnityEngine.Object>("set_name", "System.Void", (instance, args) => { if (instance == goodsRoot.Pointer) rootName = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; }, "System.String");
        var presenter = new InventoryGoodsSlotPresenter();
        typeof(InventoryGoodsSlotPresenter).GetField("_outlineBaseColor", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, baseColor);
        typeof(InventoryGoodsSlotPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic)
            .SetValue(presenter, new InventoryGoodsSlotView { outline = outline, goodsRoot = goodsRoot });

        presenter.OnInject(model);

        Assert.Equal((baseColor, ConditionalOutline.DepthType.OutsetTop, 3f), drawn);
        Assert.Equal("4207", rootName);
    }
}
