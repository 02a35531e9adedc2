// The rest of ArtifactDealBackOutPopupPresenter: its native class and the two bubble helpers its file calls and does not
// hold (the native SetBubble and TypeWriterText, looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine.UI;

namespace De.Scenes
{
    public partial class ArtifactDealBackOutPopupPresenter
    {
        static ArtifactDealBackOutPopupPresenter()
        {
            Il2CppClassPointerStore<ArtifactDealBackOutPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "ArtifactDealBackOutPopupPresenter");
        }

        private void SetBubble(Il2CppStringArray texts) =>
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealBackOutPopupPresenter>.NativeClassPtr, false, "SetBubble", "System.Void", "System.String[]"), this, IL2CPP.Il2CppObjectBaseToPtr(texts));

        private unsafe void TypeWriterText(TextMeshProUGUI text, Image bubble, string message, int speed) =>
            NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArtifactDealBackOutPopupPresenter>.NativeClassPtr, false, "TypeWriterText", "System.Void", "TMPro.TextMeshProUGUI", "UnityEngine.UI.Image", "System.String", "System.Int32"), this,
                IL2CPP.Il2CppObjectBaseToPtr(text), IL2CPP.Il2CppObjectBaseToPtr(bubble), IL2CPP.ManagedStringToIl2Cpp(message), (IntPtr)(&speed));
    }
}
