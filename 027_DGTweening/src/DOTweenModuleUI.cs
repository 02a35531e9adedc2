/*
 * Exposes a LayoutElement field held inside a native IL2CPP object as a managed property. The
 * getter reads the raw pointer at that field's offset and wraps it, and the setter stores through
 * the runtime's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public static partial class DOTweenModuleUI
    {
        public sealed partial class __c__DisplayClass9_0 : global::Il2CppSystem.Object
        {
            public unsafe LayoutElement target
            {
                get
                {
                    // The field's address is the object's native base address plus the offset the
                    // runtime reports for target.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass9_0.NativeFieldInfoPtr_target);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    LayoutElement layoutElement;
                    // A zero pointer means no object is stored, so null is returned.
                    if (intPtr2 == (IntPtr)0)
                    {
                        layoutElement = null;
                    }
                    else
                    {
                        layoutElement = Il2CppObjectPool.Get<LayoutElement>(intPtr2);
                    }
                    return layoutElement;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through the write barrier rather than as a raw write keeps the
                    // garbage collector aware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass9_0.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
