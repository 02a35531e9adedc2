// The members of SoundManager that 026's popups call and the wrapper does not list (native methods looked up by name):
// PlaySe (HelpPopupPresenter), PlayEffectSound (RoomDifficultyPopupPresenter).
namespace MibeVik;

public partial class SoundManager
{
    public unsafe void PlaySe(string seName)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(seName);
        NativeMember.Call<SoundManager>(this, "PlaySe", "System.Void", args, "System.String");
    }

    public unsafe void PlayEffectSound(string name)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        NativeMember.Call<SoundManager>(this, "PlayEffectSound", "System.Void", args, "System.String");
    }

    public void SlotSelect() => NativeMember.Call<SoundManager>(this, "SlotSelect", "System.Void");
    /// <summary>The native PlaySfx of a sound and its variation (WeaponRepairPopupPresenter), looked up by name.</summary>
    public unsafe void PlaySfx(De.Scenes.Sfx sfx, SystemSfxVariation variation)
    {
        void** args = stackalloc void*[2];
        args[0] = &sfx;
        args[1] = &variation;
        NativeMember.Call<SoundManager>(this, "PlaySfx", "System.Void", args, "Sfx", "SystemSfxVariation");
    }
}

/// <summary>The one-shot effect SkillSelectPopupPresenter plays (the native method looked up by name).</summary>
public partial class SoundManager
{
    public unsafe void PlaySfxOneShot(string name)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        NativeMember.Call<SoundManager>(this, "PlaySfxOneShot", "System.Void", args, "System.String");
    }
}
