/*
 * Model data carrying one settable page number, constructible empty or from a pointer.
 */
using MibeVik.Mvp;

namespace De.Scenes;

public class HelpPopupPageSlotModel : Model
{
    public int PageNumber { get; set; }
    public HelpPopupPageSlotModel() { }
    public HelpPopupPageSlotModel(nint pointer) : base(pointer) { }
}
