// The members of De.Scenes.dll's PetHudView that PetHudPresenter calls and no copy holds (looked up by name).
using Febucci.UI;
using Il2CppInterop.Runtime;

public partial class PetHudView
{
    public unsafe TypewriterByCharacter BubbleTextWriter => ByName.Object<TypewriterByCharacter>(ByName.Invoke(Il2CppClassPointerStore<PetHudView>.NativeClassPtr, this, "get_BubbleTextWriter", "Febucci.UI.TypewriterByCharacter"));
}
