using MibeVik.Mvp;

[Model]
public partial class ParadoxConfirmPopupModel : MibeVik.Mvp.Model
{
    public ParadoxConfirmPopupModel() { }
}
