/*
 * Writes two static fields natively and reads them through the wrapper's static properties.
 */
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part022;

public unsafe class ConstTests
{
    [Fact]
    public void ConstantsTheHostSetReadBackThroughTheWrapper()
    {
        // Const.Steam's handles are declared in Const.TycoonSfxAndSpine and resolved in De/Const.TextTweenAndVfx: one class.
        var steam = Il2CppClassPointerStore<Const.Steam>.NativeClassPtr;
        uint appId = 480;
        // The uint goes in by address, while the string below goes in as the native string pointer
        // itself.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(steam, "APP_ID"), &appId);
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(steam, "KEY_VERSION"), (void*)IL2CPP.ManagedStringToIl2Cpp("1.0.3"));

        Assert.Equal(480u, Const.Steam.APP_ID);
        Assert.Equal("1.0.3", Const.Steam.KEY_VERSION);
    }
}
