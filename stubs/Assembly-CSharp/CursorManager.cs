// Stand-in for CursorManager of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class CursorManager : UnityEngine.MonoBehaviour
{
    static CursorManager()
    {
        Il2CppClassPointerStore<CursorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorManager");
    }

    public CursorManager(IntPtr pointer) : base(pointer)
    {
    }
}
