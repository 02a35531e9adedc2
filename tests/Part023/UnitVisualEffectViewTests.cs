/*
 * Exercises UnitVisualEffectView and EnemyVisualEffectView with the host answering the model, the
 * template, the status-effect scriptable, its infos' colours and SetStateColors. The view is wired
 * to its model by reflection, then woken and started. While starting it subscribes handlers to the
 * model, and the host captures those handler pointers. The test then invokes the captured handlers
 * directly as the model's events, and the SetStateColors calls record what the overrider was
 * tinted with.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using De.InGame;
using Game.Tests.Support;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests.Part023;

/// <summary>UnitVisualEffectView and EnemyVisualEffectView, started by the engine and told by the unit's model that a
/// status effect was added: burn, chill and parch tint the unit with their own visuals (scorched, chilled, desiccation),
/// in their light and shadow colours for an ally and in their outer and inner colours for an enemy; any other effect
/// tints nothing.</summary>
public unsafe class UnitVisualEffectViewTests
{
    /// <summary>
    /// Four distinct colours, so each recorded tint shows which pair of info getters fed it.
    /// </summary>
    private static readonly Color Light = new(1f, 0f, 0f, 1f), Shadow = new(0f, 1f, 0f, 1f), Outer = new(0f, 0f, 1f, 1f), Inner = new(1f, 1f, 0f, 1f);

    /// <summary>
    /// Registers a host answer that copies the first argCount argument slots into an array for the
    /// body; the default of zero passes an empty array.
    /// </summary>
    private static void Answer(IntPtr method, Func<IntPtr, IntPtr[], IntPtr> body, int argCount = 0) =>
        Il2CppRuntimeHost.Register(method, (instance, args) =>
        {
            var slots = new IntPtr[argCount];
            for (var i = 0; i < argCount; i++)
                slots[i] = ((IntPtr*)args)[i];
            return body(instance, slots);
        });

    private static IntPtr Method(IntPtr klass, string name, string returnType, params string[] argTypes) => IL2CPP.GetIl2CppMethod(klass, false, name, returnType, argTypes);

    /// <summary>
    /// Rows cover the two view types against ally and enemy sides. The last row passes a tag that
    /// is none of the three, so nothing should be tinted.
    /// </summary>
    [Theory]
    [InlineData(false, EStatusEffectTag.Burned, false, "get_Scorched")]
    [InlineData(true, EStatusEffectTag.Chilled, true, "get_Chilled")]
    [InlineData(false, EStatusEffectTag.Parched, true, "get_Desiccation")]
    [InlineData(true, (EStatusEffectTag)(1 << 3), true, null)]
    public void AddedEffectTintsWithItsVisualInTheColoursOfTheUnitsSide(bool enemyView, EStatusEffectTag tag, bool enemy, string visual)
    {
        var model = Native.New<CharacterModel>();
        var template = Native.New<UnitTemplateData>();
        var scriptable = Native.New<UnitVisualStatusEffectScriptable>();
        var overrider = Native.New<SkeletonMaterialOverrider>();
        template.UnitVisualStatusEffectScriptable = scriptable;
        // The non-Enemy value is the side these tests expect to tint in light and shadow colours.
        template.Side = enemy ? ETeam.Enemy : (ETeam)1;
        // Getter name to the info pointer that getter returns, so the colour answers can tell the
        // expected visual's info apart from the others.
        var infos = new Dictionary<string, IntPtr>();
        var modelClass = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel");
        var onAdded = IntPtr.Zero;
        var tinted = new List<(Color, Color)>();
        Answer(Method(modelClass, "get_TemplateData", "UnitTemplateData"), (self, _) => self == model.Pointer ? template.Pointer : IntPtr.Zero);
        // Keeps the handler the view subscribes, but only from this model; that handler is invoked
        // later as if the model raised the event.
        Answer(Method(modelClass, "add_OnStatusEffectTagAdded", "System.Void", "UnitModel.OnStatusEffectTagAddedEventHandler"), (self, args) => { if (self == model.Pointer) onAdded = args[0]; return IntPtr.Zero; }, 1);
        foreach (var name in new[] { "get_Scorched", "get_Chilled", "get_Desiccation" })
        {
            // Each visual getter returns its own info, and only when called on this scriptable.
            var info = infos[name] = Native.New<UnitVisualStatusEffectInfo>().Pointer;
            Answer(Method(Il2CppClassPointerStore<UnitVisualStatusEffectScriptable>.NativeClassPtr, name, "UnitVisualStatusEffectInfo"), (self, _) => self == scriptable.Pointer ? info : IntPtr.Zero);
        }
        var infoClass = Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr;
        // Each colour getter, including the two reached by metadata token, returns its colour only
        // from the expected visual's info and the default colour from any other. The null check
        // keeps the no-visual row from looking up a null key.
        foreach (var (getter, color) in new[] { (Method(infoClass, "get_LightColor", "UnityEngine.Color"), Light), (Method(infoClass, "get_ShadowColor", "UnityEngine.Color"), Shadow), (Native.Method<UnitVisualStatusEffectInfo>(100665034), Outer), (Native.Method<UnitVisualStatusEffectInfo>(100665033), Inner) })
            Answer(getter, (self, _) => visual != null && self == infos[visual] ? Il2CppRuntimeHost.Box(color) : Il2CppRuntimeHost.Box(default(Color)));
        Answer(Method(IL2CPP.GetIl2CppClass("SyneTix.dll", "", "SkeletonMaterialOverrider"), "SetStateColors", "System.Void", "UnityEngine.Color", "UnityEngine.Color"),
            (self, args) => { if (self == overrider.Pointer) tinted.Add((*(Color*)args[0], *(Color*)args[1])); return IntPtr.Zero; }, 2);

        // Both types are driven through the UnitVisualEffectView wrapper, so the same reflective
        // calls reach either one.
        UnitVisualEffectView view = enemyView ? Native.New<EnemyVisualEffectView>() : Native.New<UnitVisualEffectView>();
        view.SkeletonMaterialOverrider = overrider;
        // Set before Awake and Start, because Start reads the template through the model and
        // subscribes to its events.
        typeof(UnitVisualEffectView).GetField("_unitModel", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(view, model);
        view.Awake();
        typeof(UnitVisualEffectView).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(view, null);
        // Wraps the captured native handler pointer as a delegate and raises the added event with
        // the row's tag.
        new Il2CppSystem.Action<EStatusEffectTag>(onAdded).Invoke(tag);

        // An enemy is tinted (Outer, Inner) and an ally (Light, Shadow), with exactly one call, or
        // none when the tag has no visual.
        Assert.Equal(visual == null ? Array.Empty<(Color, Color)>() : new[] { enemy ? (Outer, Inner) : (Light, Shadow) }, tinted);
    }

    [Fact]
    public void RemovingBurnWhileChillStaysTintsWithChillAgain()
    {
        var model = Native.New<CharacterModel>();
        var template = Native.New<UnitTemplateData>();
        var scriptable = Native.New<UnitVisualStatusEffectScriptable>();
        var overrider = Native.New<SkeletonMaterialOverrider>();
        template.UnitVisualStatusEffectScriptable = scriptable;
        template.Side = (ETeam)1;
        var modelClass = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel");
        var (onAdded, onRemoved) = (IntPtr.Zero, IntPtr.Zero);
        var tags = new List<EStatusEffectTag>();
        var tinted = new List<Color>();
        // Two distinct info pointers, one for burn and one for chill.
        var (scorched, chilled) = (Native.New<UnitVisualStatusEffectInfo>().Pointer, Native.New<UnitVisualStatusEffectInfo>().Pointer);
        Answer(Method(modelClass, "get_TemplateData", "UnitTemplateData"), (self, _) => self == model.Pointer ? template.Pointer : IntPtr.Zero);
        // Answers from the live tags list, so each time the view reads the current tags it sees
        // every add and remove the test has made so far.
        Answer(Method(modelClass, "get_StatusEffectTags", "GameCommon.Enum.EStatusEffectTag[]"), (self, _) => new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<EStatusEffectTag>(tags.ToArray()).Pointer);
        Answer(Method(modelClass, "add_OnStatusEffectTagAdded", "System.Void", "UnitModel.OnStatusEffectTagAddedEventHandler"), (self, args) => { if (self == model.Pointer) onAdded = args[0]; return IntPtr.Zero; }, 1);
        Answer(Method(modelClass, "add_OnStatusEffectTagRemoved", "System.Void", "UnitModel.OnStatusEffectTagRemovedEventHandler"), (self, args) => { if (self == model.Pointer) onRemoved = args[0]; return IntPtr.Zero; }, 1);
        var scriptableClass = Il2CppClassPointerStore<UnitVisualStatusEffectScriptable>.NativeClassPtr;
        Answer(Method(scriptableClass, "get_Scorched", "UnitVisualStatusEffectInfo"), (self, _) => scorched);
        Answer(Method(scriptableClass, "get_Chilled", "UnitVisualStatusEffectInfo"), (self, _) => chilled);
        // Chill's info gives Light and any other gives Outer, so each recorded first colour names
        // the visual that tinted.
        Answer(Method(Il2CppClassPointerStore<UnitVisualStatusEffectInfo>.NativeClassPtr, "get_LightColor", "UnityEngine.Color"), (self, _) => Il2CppRuntimeHost.Box(self == chilled ? Light : Outer));
        Answer(Method(IL2CPP.GetIl2CppClass("SyneTix.dll", "", "SkeletonMaterialOverrider"), "SetStateColors", "System.Void", "UnityEngine.Color", "UnityEngine.Color"),
            (self, args) => { if (self == overrider.Pointer) tinted.Add(*(Color*)args[0]); return IntPtr.Zero; }, 2);

        var view = Native.New<UnitVisualEffectView>();
        view.SkeletonMaterialOverrider = overrider;
        typeof(UnitVisualEffectView).GetField("_unitModel", BindingFlags.Instance | BindingFlags.NonPublic)!.SetValue(view, model);
        view.Awake();
        typeof(UnitVisualEffectView).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(view, null);
        // Each tag is added to the list before its event is raised, so the model already reports
        // it when the view reacts.
        foreach (var tag in new[] { EStatusEffectTag.Chilled, EStatusEffectTag.Burned })
        {
            tags.Add(tag);
            new Il2CppSystem.Action<EStatusEffectTag>(onAdded).Invoke(tag);
        }
        tags.Remove(EStatusEffectTag.Burned);
        new Il2CppSystem.Action<EStatusEffectTag>(onRemoved).Invoke(EStatusEffectTag.Burned);

        // Adding Chilled tints Light, adding Burned tints with scorched's Outer, and removing
        // Burned leaves Chilled, which tints Light again.
        Assert.Equal(new[] { Light, Outer, Light }, tinted);
    }
}
