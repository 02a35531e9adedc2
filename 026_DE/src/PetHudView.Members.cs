// The members of De.Scenes.dll's PetHudView that PetHudPresenter calls and no copy holds (looked up by name).
using Febucci.UI;
using Il2CppInterop.Runtime;

public partial class PetHudView
{
    public unsafe TypewriterByCharacter BubbleTextWriter => NativeMember.Wrap<TypewriterByCharacter>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, false, "get_BubbleTextWriter", "Febucci.UI.TypewriterByCharacter"), this));
}
