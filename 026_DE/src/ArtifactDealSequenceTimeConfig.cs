// Stand-in for ArtifactDealSequenceTimeConfig of the game's De.Scenes assembly (no part holds it; assembly name inferred from its user, ArtifactDealPopupPresenter): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>The timings of the artifact deal popup's sequence, which the popup keeps in a field.</summary>
public class ArtifactDealSequenceTimeConfig : Il2CppSystem.Object
{
    static ArtifactDealSequenceTimeConfig()
    {
        Il2CppClassPointerStore<ArtifactDealSequenceTimeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealSequenceTimeConfig");
    }

    public ArtifactDealSequenceTimeConfig(IntPtr pointer) : base(pointer)
    {
    }
}
