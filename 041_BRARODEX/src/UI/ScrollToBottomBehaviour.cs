/*
 * Declares a Unity component that holds a scroll view, a canvas group and a flag, with empty
 * lifecycle and public methods.
 */
namespace BRARODEX.UI
{
    using UnityEngine;
    using UnityEngine.UI;

    public class ScrollToBottomBehaviour : MonoBehaviour
    {
        public void Start() {
        }

        void OnEnable()
        {
        }

        public void Trigger()
        {
        }

        public void Refresh()
        {
        }

        /// <summary>
        /// Public fields are serialized by Unity, so these are assigned in the Inspector.
        /// </summary>
        public ScrollRect _scrollRect;
        public CanvasGroup _canvasGroup;
        public bool _scrollToTop;
    }
}
