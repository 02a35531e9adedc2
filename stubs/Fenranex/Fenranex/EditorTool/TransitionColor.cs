// Stand-in for Fenranex.EditorTool.TransitionColor of the game's Fenranex assembly (no part holds it; assembly name inferred from its namespace): only what the parts name.
using System;
using Il2CppInterop.Runtime;

namespace Fenranex.EditorTool;

public class TransitionColor : Il2CppSystem.Object
{
    static TransitionColor()
    {
        Il2CppClassPointerStore<TransitionColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fenranex.dll", "Fenranex.EditorTool", "TransitionColor");
    }

    public TransitionColor(IntPtr pointer) : base(pointer) { }
}
