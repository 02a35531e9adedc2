// Stand-in for the game's MainArtifactNodeData (no part holds it), the artifact table's row: only the members
// StashScrollerPresenter reads (native field and getter looked up by name; assembly assumed De.Scenes.dll).
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;

public class MainArtifactNodeData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_category;

    static MainArtifactNodeData()
    {
        Il2CppClassPointerStore<MainArtifactNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MainArtifactNodeData");
        NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainArtifactNodeData>.NativeClassPtr, "category");
    }

    public MainArtifactNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    public EArtifactCategory category => NativeMember.Value<EArtifactCategory>(this, NativeFieldInfoPtr_category);

    public bool IsAvailableEquip => NativeMember.Value<MainArtifactNodeData, bool>(this, "get_IsAvailableEquip", "System.Boolean");
}
