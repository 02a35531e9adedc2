// Stand-in for ArtifactDealBackOutPopupView of De.Scenes.dll (no file names it; ArtifactDealBackOutPopupPresenter uses it as
// its view): native class looked up by name beside its model. Only the members the parts call: the speech bubble, its
// text and the NPC skeleton (native fields looked up by name).
using System;
using Il2CppInterop.Runtime;
using MibeVik.Mvp;
using Spine.Unity;
using TMPro;
using UnityEngine.UI;

public class ArtifactDealBackOutPopupView : View
{
    private static readonly IntPtr NativeFieldInfoPtr__bubble;
    private static readonly IntPtr NativeFieldInfoPtr__bubbleText;
    private static readonly IntPtr NativeFieldInfoPtr__npcSkeletonGraphic;

    static ArtifactDealBackOutPopupView()
    {
        Il2CppClassPointerStore<ArtifactDealBackOutPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealBackOutPopupView");
        NativeFieldInfoPtr__bubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealBackOutPopupView>.NativeClassPtr, "_bubble");
        NativeFieldInfoPtr__bubbleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealBackOutPopupView>.NativeClassPtr, "_bubbleText");
        NativeFieldInfoPtr__npcSkeletonGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDealBackOutPopupView>.NativeClassPtr, "_npcSkeletonGraphic");
    }

    public ArtifactDealBackOutPopupView(IntPtr pointer) : base(pointer)
    {
    }

    public Image _bubble => NativeMember.Object<Image>(this, NativeFieldInfoPtr__bubble);

    public TextMeshProUGUI _bubbleText => NativeMember.Object<TextMeshProUGUI>(this, NativeFieldInfoPtr__bubbleText);

    public SkeletonGraphic _npcSkeletonGraphic => NativeMember.Object<SkeletonGraphic>(this, NativeFieldInfoPtr__npcSkeletonGraphic);
}
