/*
 * Holds one public string field, OpenSfx, as the popup's model data.
 */
using MibeVik.Mvp;

public class FadePopupModel : Model
{
    public string OpenSfx;
}
