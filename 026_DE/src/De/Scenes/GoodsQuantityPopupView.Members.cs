// The members of GoodsQuantityPopupView that GoodsQuantityPopupPresenter calls and the wrapper does not list: its input
// field, confirm button and release-transition component (native getters looked up by name).
using TMPro;
using UnityEngine.UI;

namespace De.Scenes
{
    public partial class GoodsQuantityPopupView
    {
        public TMP_InputField InputField => NativeMember.Object<GoodsQuantityPopupView, TMP_InputField>(this, "get_InputField", "TMPro.TMP_InputField");

        public Button ConfirmButton => NativeMember.Object<GoodsQuantityPopupView, Button>(this, "get_ConfirmButton", "UnityEngine.UI.Button");

        public ReleaseTransitionComponent ReleaseTransitionComponent =>
            NativeMember.Object<GoodsQuantityPopupView, ReleaseTransitionComponent>(this, "get_ReleaseTransitionComponent", "ReleaseTransitionComponent");
    }
}
