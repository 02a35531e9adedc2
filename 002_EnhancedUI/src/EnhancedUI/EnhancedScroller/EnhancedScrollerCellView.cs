using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EnhancedUI.EnhancedScroller
{
    /// <summary>
    /// Managed proxy for the native EnhancedUI.EnhancedScroller.EnhancedScrollerCellView behaviour; the delegates of this
    /// part pass it to the game as a native object pointer.
    /// </summary>
    public class EnhancedScrollerCellView : MonoBehaviour
    {
        static EnhancedScrollerCellView()
        {
            Il2CppClassPointerStore<EnhancedScrollerCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "EnhancedScrollerCellView");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public EnhancedScrollerCellView(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
