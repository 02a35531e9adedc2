// Stand-in for the game's Logging (no file holds it; InGameQuestPanelPresenter names it, beside its `using De.Base;`, so it
// sits in De.Base; native class looked up by name in De.Base.dll, inferred). It names MibeVik's SeriLogger, so it is in a
// part, not in stubs/. Only the members called: the shared logger and the debug log.
using System;
using Il2CppInterop.Runtime;
using MibeVik.Log;

namespace De.Base;

public class Logging : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Logger;

    static Logging()
    {
        Il2CppClassPointerStore<Logging>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Base.dll", "De.Base", "Logging");
        NativeMethodInfoPtr_get_Logger = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Logging>.NativeClassPtr, false, "get_Logger", "MibeVik.Log.SeriLogger");
    }

    public Logging(IntPtr pointer) : base(pointer)
    {
    }

    public static SeriLogger Logger => NativeMember.Wrap<SeriLogger>(NativeMember.Call(NativeMethodInfoPtr_get_Logger, null));

    /// <summary>Logging.Debug: the development log.</summary>
    public class Debug : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Log;

        static Debug()
        {
            Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Logging>.NativeClassPtr, "Debug");
            NativeMethodInfoPtr_Log = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Debug>.NativeClassPtr, false, "Log", "System.Void", "System.String");
        }

        public Debug(IntPtr pointer) : base(pointer)
        {
        }

        public static void Log(string message) => NativeMember.Call(NativeMethodInfoPtr_Log, null, IL2CPP.ManagedStringToIl2Cpp(message));
    }
}
