// Stand-in for the popup framework's layer enum (no file names it; namespace of the popup manager that takes it):
// the layer a popup opens on; values are added as callers name them.
namespace MibeVik.Popup;

[Il2CppInterop.Common.Attributes.OriginalName("MibeVik.dll", "MibeVik.Popup", "EPopupLayer")]
public enum EPopupLayer
{
    Confirm,
}
