// Stand-in for DiagnosticService of the game's Assembly-CSharp assembly (no part holds it; global namespace, no clue to its assembly): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public class DiagnosticService : Il2CppSystem.Object
{
    static DiagnosticService()
    {
        Il2CppClassPointerStore<DiagnosticService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiagnosticService");
    }

    public DiagnosticService(IntPtr pointer) : base(pointer)
    {
    }
}
