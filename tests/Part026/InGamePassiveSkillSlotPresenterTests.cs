/*
 * Checks that injecting the passive skill slot presenter subscribes to skill 003's load rate, and
 * that a later rate change sets the passive gauge to the rate divided by the load time. Registered
 * bodies answer the bound model, its skill getters, the skill's data and rate, and the rate's
 * value. The presenter's image and owner fields are written into native memory. The subscription
 * captured during injection is then invoked by hand with rate 3.
 */
using System;
using System.Reflection;
using Game.Tests.Support;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using UniRx;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The passive skill slot's gauge rule, run from its injection to a change of skill 003's load rate, with the
/// model, skill, owner and images made through the runtime stand-in and the host answering their native getters.</summary>
public unsafe class InGamePassiveSkillSlotPresenterTests
{
    /// <summary>
    /// Registers a body for T's non-generic native method with this name, return type and argument
    /// types, so the presenter's call to it ends here.
    /// </summary>
    private static void Answer<T>(string name, string returnType, Il2CppMethodBody body, params string[] argTypes) =>
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes), body);

    [Fact]
    public void InjectedSlotsSkill003GaugeShowsLoadRateAsAFractionOfLoadTime()
    {
        var presenter = new InGamePassiveSkillSlotPresenter();
        var model = Native.New<InGameSkillSlotModel>();
        var skill = Native.New<InGameSkillSlotModel.Skill>();
        var data = Native.New<TSkill>();
        data.LoadTime = 6;
        var loadRate = Native.New<ReactiveProperty<int>>();
        Answer<InGameSkillSlotPresenter>("get_BindModel", "InGameSkillSlotModel", (instance, args) => instance == presenter.Pointer ? model.Pointer : IntPtr.Zero);
        // All four skill getters return the same skill, so whichever one the presenter reads leads
        // to the same data and rate.
        foreach (var name in new[] { "get_Skill001", "get_Skill003", "get_Skill004", "get_Skill005" })
            Answer<InGameSkillSlotModel>(name, "InGameSkillSlotModel.Skill", (instance, args) => instance == model.Pointer ? skill.Pointer : IntPtr.Zero);
        Answer<InGameSkillSlotModel.Skill>("get_SkillData", "GameCommon.Table.TSkill", (instance, args) => data.Pointer);
        Answer<InGameSkillSlotModel.Skill>("get_LoadRate", "UniRx.ReactiveProperty<System.Int32>", (instance, args) => loadRate.Pointer);
        // Only the tracked rate reads 3; any other int reactive property reads 0.
        Answer<ReactiveProperty<int>>("get_Value", "T", (instance, args) => Il2CppRuntimeHost.Box(instance == loadRate.Pointer ? 3 : 0));
        var gauge = Native.New<CustomImage>();
        float? written = null;
        // args[0] points at the float argument, and the value is read through that pointer.
        Answer<CustomImage>("set_value", "System.Void", (instance, args) => { written = *(float*)args[0]; return IntPtr.Zero; }, "System.Single");
        // Each pointer is stored at its field's native offset in the presenter, because these
        // fields are read from native memory.
        foreach (var (name, value) in new (string, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)[] { ("gaugeImage", Native.New<Image>()), ("passiveGauge", gauge), ("owner", Native.New<MonsterModel>()) })
            *(IntPtr*)(presenter.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillSlotPresenter>.NativeClassPtr, name))) = value.Pointer;
        // Handlers subscribed to int observables are collected here and indexed by the
        // observable's pointer, so the load rate's handler can be looked up after injection.
        var handlers = Native.Subscriptions(Il2CppClassPointerStore<int>.NativeClassPtr);

        presenter.OnInject(model);
        new Il2CppSystem.Action<int>(handlers[loadRate.Pointer]).Invoke(3);

        // Rate 3 over load time 6 gives 3 / 6 = 0.5; written stays null if the setter was never
        // called, which also fails.
        Assert.Equal(0.5f, written);
    }
}
