// Stand-in for the game's own logging class De.Data.Log (no part holds it; ShopProductPanelPresenter takes it from its
// first-commit `using De.Data;`, assembly inferred from its users, De.Scenes): only the member the parts call, looked up
// by name. Not in the global namespace, where it would hide Serilog's Log from the files that import that.
using Il2CppInterop.Runtime;

namespace De.Data
{
    public static class Log
    {
        public static void Info(string message) =>
            NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "De.Data", "Log"), false, "Info", "System.Void", "System.String"), null, IL2CPP.ManagedStringToIl2Cpp(message));
    }
}
