// The members of De.Scenes.dll's ArtifactDealSlotView that ArtifactDealSlotPresenter calls and that no copy of the view
// lists: its button, the matched animation, the matched flags and texts and the two outlines (native getters and methods
// looked up by name; the native task is handed back).
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes;

public partial class ArtifactDealSlotView
{
    public Button Button => Get<Button>("get_Button", "UnityEngine.UI.Button");

    public GameObject _matchedFlagDefault => Get<GameObject>("get__matchedFlagDefault", "UnityEngine.GameObject");

    public TextMeshProUGUI _matchedTextDefault => Get<TextMeshProUGUI>("get__matchedTextDefault", "TMPro.TextMeshProUGUI");

    public GameObject _matchedFlagDiscount => Get<GameObject>("get__matchedFlagDiscount", "UnityEngine.GameObject");

    public TextMeshProUGUI _matchedTextDiscount => Get<TextMeshProUGUI>("get__matchedTextDiscount", "TMPro.TextMeshProUGUI");

    public GameObject _matchedOutline => Get<GameObject>("get__matchedOutline", "UnityEngine.GameObject");

    public GameObject _negativeFramePrefixOutline => Get<GameObject>("get__negativeFramePrefixOutline", "UnityEngine.GameObject");

    public unsafe UniTask PlayMatchedAnimationAsync(CancellationToken ct) =>
        NativeMember.Wrap<UniTask>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, false, "PlayMatchedAnimationAsync", "Cysharp.Threading.Tasks.UniTask", "System.Threading.CancellationToken"), this, (IntPtr)(&ct)));

    public void StopAnimation() => NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, false, "StopAnimation", "System.Void"), this);

    private T Get<T>(string getter, string type) => NativeMember.Wrap<T>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealSlotView>.NativeClassPtr, false, getter, type), this));
}
