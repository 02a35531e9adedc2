using MibeVik.Mvp;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

[View]
public partial class OptionPopupView : MibeVik.Mvp.View
{
    public UnityEngine.GameObject contents;
    public OptionPagePresenter optionPage;
    public OptionPopupView() { }

    public UnityEngine.GameObject Contents => contents;

    public OptionPagePresenter OptionPage => optionPage;
}
