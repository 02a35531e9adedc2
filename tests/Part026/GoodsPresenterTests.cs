using System;
using System.Collections.Generic;
using System.Reflection;
using De.Scenes;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The goods screens' rules, run as the engine runs them: the quantity popup's slider handler takes a count
/// from 1 to the earned amount (the value truncated), writing it to the model, the field and the slider, and refuses
/// any other with a toast, leaving the count alone.</summary>
public unsafe class GoodsPresenterTests
{
    private readonly List<string> calls = new();

    private static IntPtr Method<T>(string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argTypes);

    [Theory]
    [InlineData(3.7f, 3L, new[] { "text 3", "value 3" })]
    [InlineData(0.5f, 2L, new[] { "toast 1개 이하로 내려갈 수 없습니다." })]
    [InlineData(6f, 2L, new[] { "toast 5개 이상 사용할 수 없습니다." })]
    public void QuantitySliderTakesACountFromOneToTheEarnedAmount(float value, long count, string[] expected)
    {
        var presenter = new GoodsQuantityPopupPresenter();
        var model = Native.New<GoodsQuantityPopupModel>();
        model.Count = 2;
        IntPtr field = Native.New<TMP_InputField>().Pointer, slider = Native.New<Slider>().Pointer;
        typeof(GoodsQuantityPopupPresenter).GetField("_model", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, model);
        typeof(GoodsQuantityPopupPresenter).GetField("_view", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, Native.New<GoodsQuantityPopupView>());
        Il2CppRuntimeHost.Register(Method<GoodsQuantityPopupModel>("get_Earned", "System.Int64"), (instance, args) => Il2CppRuntimeHost.Box(5L));
        Il2CppRuntimeHost.Register(Method<GoodsQuantityPopupView>("get_InputField", "TMPro.TMP_InputField"), (instance, args) => field);
        Il2CppRuntimeHost.Register(Native.Method<GoodsQuantityPopupView>(100668940), (instance, args) => slider);
        Il2CppRuntimeHost.Register(Method<TMP_InputField>("set_text", "System.Void", "System.String"), (instance, args) => { calls.Add("text " + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<Slider>("set_value", "System.Void", "System.Single"), (instance, args) => { calls.Add("value " + *(float*)((IntPtr*)args)[0]); return IntPtr.Zero; });
        Il2CppRuntimeHost.Register(Method<ToastManager>("ShowToast", "System.Void", "System.String"), (instance, args) => { calls.Add("toast " + IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0])); return IntPtr.Zero; });

        typeof(GoodsQuantityPopupPresenter).GetMethod("OnSliderValueChange", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { value });

        Assert.Equal(expected, calls);
        Assert.Equal(count, model.Count);
    }
}
