using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EnhancedUI.EnhancedScroller
{
    /// <summary>
    /// Managed proxy for the native EnhancedUI.EnhancedScroller.EnhancedScroller behaviour; the delegates of this
    /// part pass it to the game as a native object pointer.
    /// </summary>
    public partial class EnhancedScroller : MonoBehaviour
    {
        static EnhancedScroller()
        {
            Il2CppClassPointerStore<EnhancedScroller>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "EnhancedScroller");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public EnhancedScroller(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
