/*
 * Exposes the public user name text field through a read-only property.
 */
using MibeVik.Mvp;
using TMPro;

public class StageResultPlayerItemGroupView : View {
    public TextMeshProUGUI userName;

    public TextMeshProUGUI UserName => userName;
}
