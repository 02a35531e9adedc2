// Stand-in for ContentsClickHelper (global namespace; no part holds it, assembly Assembly-CSharp inferred: its only user, InventoryGoodsSlotView, requires it as a component and names no namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ContentsClickHelper : MonoBehaviour
{
    static ContentsClickHelper()
    {
        Il2CppClassPointerStore<ContentsClickHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContentsClickHelper");
    }

    public ContentsClickHelper(IntPtr pointer) : base(pointer)
    {
    }
}
