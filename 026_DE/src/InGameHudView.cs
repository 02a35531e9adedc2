/*
 * Exposes the HUD's top and bottom objects and its ping-emoji panel presenter as read-only
 * properties backed by public fields.
 */
using UnityEngine;
using MibeVik.Mvp;
using MibeVik;
using UnityEngine.SceneManagement;
using UniRx;
using Febucci.UI;

public class InGameHudView : View
{
    public GameObject top;
    public PingEmojiPanelPresenter pingEmojiPanel;
    public GameObject bottom;

    public GameObject Top => top;
    public PingEmojiPanelPresenter PingEmojiPanel => pingEmojiPanel;
    public GameObject Bottom => bottom;
}
