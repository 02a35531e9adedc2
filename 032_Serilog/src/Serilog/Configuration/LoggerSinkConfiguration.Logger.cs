using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Serilog.Core;
using Serilog.Events;

namespace Serilog.Configuration
{
    /// <summary>
    /// The rest of LoggerSinkConfiguration that MibeVik's SeriLogger calls: Sink with a level and
    /// Logger (a sub-logger that a lambda configures), through the handles that the static
    /// constructor already looks up. A lambda converts to System.Action only, so Logger also takes
    /// the managed delegate and passes it on as a native one.
    /// </summary>
    public partial class LoggerSinkConfiguration
    {
        /// <summary>Writes events at or above the level to the sink.</summary>
        public unsafe LoggerConfiguration Sink(ILogEventSink logEventSink, LogEventLevel restrictedToMinimumLevel = LogEventLevel.Verbose)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(logEventSink);
            ptr[1] = (IntPtr)(&restrictedToMinimumLevel);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sink_Public_LoggerConfiguration_ILogEventSink_LogEventLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoggerConfiguration>(result);
        }

        /// <summary>Writes events to a sub-logger that the action configures.</summary>
        public unsafe LoggerConfiguration Logger(Il2CppSystem.Action<LoggerConfiguration> configureLogger, LogEventLevel restrictedToMinimumLevel = LogEventLevel.Verbose, LoggingLevelSwitch levelSwitch = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(configureLogger);
            ptr[1] = (IntPtr)(&restrictedToMinimumLevel);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(levelSwitch);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Logger_Public_LoggerConfiguration_Action_1_LoggerConfiguration_LogEventLevel_LoggingLevelSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoggerConfiguration>(result);
        }

        /// <summary>The same, for a lambda: the managed delegate becomes a native Action.</summary>
        public LoggerConfiguration Logger(System.Action<LoggerConfiguration> configureLogger, LogEventLevel restrictedToMinimumLevel = LogEventLevel.Verbose, LoggingLevelSwitch levelSwitch = null)
            => Logger((Il2CppSystem.Action<LoggerConfiguration>)configureLogger, restrictedToMinimumLevel, levelSwitch);
    }
}
