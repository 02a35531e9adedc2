using System;
using System.Reflection;
using Game.Tests.Support;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests.Part026;

/// <summary>The purify popup's character change: the channel is told which player picks which character, as the
/// character's owner's uuid and the character's index.</summary>
public unsafe class ParadoxPurifyPopupPresenterTests
{
    /// <summary>
    /// Writes a pointer straight into the native object at the field's offset, looked up on T's
    /// class. It suits reference fields only, since it always writes a full IntPtr.
    /// </summary>
    private static void SetField<T>(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase target, string name, IntPtr value) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase =>
        *(IntPtr*)(target.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name))) = value;

    [Fact]
    public void CharacterChangeEmitsTheOwnersPickToTheChannel()
    {
        var presenter = new ParadoxPurifyPopupPresenter();
        var channel = Native.New<GameChannel>();
        var character = Native.New<Character>();
        var owner = Native.New<GamePlayer>();
        SetField<Character>(character, "owner", owner.Pointer);
        *(int*)(character.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "index"))) = 2;
        // The uuid must be a native string, because the presenter reads it from the native owner.
        SetField<GamePlayer>(owner, "uuid", IL2CPP.ManagedStringToIl2Cpp("p-41"));
        ClientEvent.CharacterSelectForPlayer sent = null;
        // Keeps whatever event the presenter emits. If Emit is never called, sent stays null and
        // the assert below throws instead of failing cleanly.
        Il2CppRuntimeHost.Register(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameChannel>.NativeClassPtr, false, "Emit", "System.Void", "ClientEvent/CharacterSelectForPlayer"),
            (instance, args) => { sent = new ClientEvent.CharacterSelectForPlayer((IntPtr)args[0]); return IntPtr.Zero; });
        typeof(ParadoxPurifyPopupPresenter).GetField("_gameChannel", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, channel);

        typeof(ParadoxPurifyPopupPresenter).GetMethod("OnCharacterChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(presenter, new object[] { character });

        Assert.Equal(("p-41", 2), (sent.playerUuid, sent.index));
    }
}
