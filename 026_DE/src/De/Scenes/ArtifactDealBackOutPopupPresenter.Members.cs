// The rest of ArtifactDealBackOutPopupPresenter: its native class and the two bubble helpers its file calls and does not
// hold, written on its view: the bubble takes one of the texts, and the message is typed into it.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes
{
    public partial class ArtifactDealBackOutPopupPresenter
    {
        static ArtifactDealBackOutPopupPresenter()
        {
            Il2CppClassPointerStore<ArtifactDealBackOutPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Scenes", "ArtifactDealBackOutPopupPresenter");
        }

        /// <summary>Shows one of the texts, picked at random, in the bubble.</summary>
        private void SetBubble(Il2CppStringArray texts) => ShowTextBubble(PickBubbleText(texts));

        /// <summary>Types the message into the text at <paramref name="speed"/> characters a second, counting frame time
        /// as AutoCloseAsync does; the bubble's layout follows the text as it grows.</summary>
        private void TypeWriterText(TextMeshProUGUI text, Image bubble, string message, int speed)
        {
            TypeAsync().Forget();

            async UniTaskVoid TypeAsync()
            {
                text.text = message;
                text.maxVisibleCharacters = 0;
                var time = 0.0f;
                var shown = 0;
                while (shown < message.Length)
                {
                    await UniTask.Yield();
                    time += Time.deltaTime;
                    shown = Math.Min(message.Length, (int)(time * speed));
                    text.maxVisibleCharacters = shown;
                    LayoutRebuilder.ForceRebuildLayoutImmediate(bubble.GetComponent<RectTransform>());
                }
            }
        }
    }
}
