using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    /// <summary>
    /// Netcode's logging helper as the native side holds it; ServerLogMessage names its LogType
    /// (wrapper: class pointer, pointer constructor and the nested enum).
    /// </summary>
    public class NetworkLog : Il2CppSystem.Object
    {
        static NetworkLog()
        {
            Il2CppClassPointerStore<NetworkLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkLog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkLog>.NativeClassPtr);
        }

        public NetworkLog(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The severity a log message travels with, sent as a bit-packed int.</summary>
        public enum LogType
        {
            Info,
            Warning,
            Error
        }
    }
}
