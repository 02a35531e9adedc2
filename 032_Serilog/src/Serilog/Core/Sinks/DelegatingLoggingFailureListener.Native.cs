using System;
using Il2CppInterop.Runtime;

namespace Serilog.Core.Sinks
{
    /// <summary>
    /// DelegatingLoggingFailureListener's native class (Serilog.dll), for the wrapper that holds one
    /// (LoggerSinkConfiguration's captured listener).
    /// </summary>
    public sealed partial class DelegatingLoggingFailureListener
    {
        static DelegatingLoggingFailureListener()
        {
            Il2CppClassPointerStore<DelegatingLoggingFailureListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core.Sinks", "DelegatingLoggingFailureListener");
        }

        public DelegatingLoggingFailureListener(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
