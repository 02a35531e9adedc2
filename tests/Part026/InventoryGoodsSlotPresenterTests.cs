/*
 * Injects an inventory goods slot presenter twice, once with the pointer over its button and once
 * without, and records the outline and the goods root's name. The pointer test runs through the
 * event system's current instance and a raycast result list. Each step is answered here: the
 * list's enumerator, its MoveNext and Current, and each hit's game object. SetOutline and set_name
 * are captured, and the model's link id is written directly into its native field.
 */
using System;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The inventory slot's injection, as the engine runs OnInject on a pooled root slot: the outline (outset top,
/// width 3) is drawn in the selected colour when the pointer is over the slot's button (a fresh raycast finds it), else in
/// the base colour, whatever a previous item left, and the goods root is named after the injected model's link id (the model the base keeps). The
/// host answers the asset manager, the slot's transform (a root: it has no parent), the event system's raycast and the outline.</summary>
public unsafe class InventoryGoodsSlotPresenterTests
{
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void InjectionOutlinesTheSlotForThePointerAndNamesTheGoodsRootAfterTheLink(bool pointerOver)
    {
        // The two colours differ in red, green and blue, so the drawn colour shows which branch
        // ran.
        Color baseColor = new(0.1f, 0.2f, 0.3f, 1f), selectedColor = new(1f, 0.9f, 0.2f, 1f);
        // hits counts MoveNext calls; button and buttonObject are the pair the raycast hit must
        // match.
        IntPtr button = Native.New<UnityEngine.UI.Button>().Pointer, buttonObject = Native.New<GameObject>().Pointer, hits = 0;
        Answer<UnityEngine.EventSystems.EventSystem>("get_current", "UnityEngine.EventSystems.EventSystem", (instance, args) => Native.New<UnityEngine.EventSystems.EventSystem>().Pointer);
        // The list's enumerator is answered with a fresh object; only its MoveNext and Current
        // below matter.
        Answer<Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>>("GetEnumerator", "System.Collections.Generic.List`1+Enumerator", (instance, args) => Native.New<Il2CppSystem.Object>().Pointer);
        // With the pointer over the button, MoveNext is true once, as hits goes from 0 to 1, and
        // false after, so the raycast yields exactly one hit. Without it, && skips the increment
        // and the list is empty from the start.
        Answer<Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>.Enumerator>("MoveNext", "System.Boolean", (instance, args) => Il2CppRuntimeHost.Box(pointerOver && hits++ == 0));
        Answer<Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>.Enumerator>("get_Current", "T", (instance, args) => Native.New<UnityEngine.EventSystems.RaycastResult>().Pointer);
        // Every hit reports the button's game object, and the next getter gives that same object
        // for the button component, so the hit matches the slot's button.
        Answer<UnityEngine.EventSystems.RaycastResult>("get_gameObject", "UnityEngine.GameObject", (instance, args) => buttonObject);
        // Any other component's game object answers null.
        Answer<Component>("get_gameObject", "UnityEngine.GameObject", (instance, args) => instance == button ? buttonObject : IntPtr.Zero);
        var outline = Native.New<ConditionalOutline.Outline>();
        var goodsRoot = Native.New<GameObject>();
        // Link id 4207 is written as a long at the model's native _linkId offset; the root is
        // expected to be named "4207".
        var model = Native.New<InventoryGoodsSlotModel>();
        *(long*)(model.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryGoodsSlotModel>.NativeClassPtr, "_linkId"))) = 4207;
        var assets = Native.New<MibeVik.AssetManagement.AssetManager>();
        Answer<MibeVik.AssetManagement.AssetManager>("get_Instance", "MibeVik.AssetManagement.AssetManager", (instance, args) => assets.Pointer);
        var slotTransform = Native.New<Transform>();
        // Every component's transform is answered with this one object.
        Answer<Component>("get_transform", "UnityEngine.Transform", (instance, args) => slotTransform.Pointer);
        (Color color, ConditionalOutline.DepthType depth, float width)? drawn = null;
        // Captures the colour, depth and width of the last SetOutline call from their argument
        // pointers; a later call would overwrite them.
        Answer<ConditionalOutline.Outline>("SetOutline", "System.Void", (instance, args) =>
        {
            drawn = (*(Color*)args[0], *(ConditionalOutline.DepthType*)args[1], *(float*)args[2]);
            return IntPtr.Zero;
        }, "UnityEngine.Color", "ConditionalOutline.DepthType", "System.Single");
        string rootName = null;
        // Only a name set on the goods root is kept; names given to other objects are ignored.
        Answer<UnityEngine.Object>("set_name", "System.Void", (instance, args) => { if (instance == goodsRoot.Pointer) rootName = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; }, "System.String");
        var presenter = new InventoryGoodsSlotPresenter();
        // Both colours and the view are private fields, set by reflection.
        typeof(InventoryGoodsSlotPresenter).GetField("_outlineBaseColor", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, baseColor);
        typeof(InventoryGoodsSlotPresenter).GetField("_outlineSelectedColor", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, selectedColor);
        // Besides the outline, goods root and button the test checks, the view gets a fresh object
        // for each of its four layout roots.
        typeof(InventoryGoodsSlotPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, new InventoryGoodsSlotView
        {
            outline = outline, goodsRoot = goodsRoot, button = new UnityEngine.UI.Button(button), normalLayoutRoot = Native.New<GameObject>(),
            lockedLayoutRoot = Native.New<GameObject>(), unrevealedLayoutRoot = Native.New<GameObject>(), revealingLayoutRoot = Native.New<GameObject>()
        });

        presenter.OnInject(model);

        // drawn stays null if SetOutline is never called, which also fails this check.
        Assert.Equal((pointerOver ? selectedColor : baseColor, ConditionalOutline.DepthType.OutsetTop, 3f), drawn);
        Assert.Equal("4207", rootName);
    }
}
