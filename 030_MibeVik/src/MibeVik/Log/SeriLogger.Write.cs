using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Serilog.Core;
using Serilog.Events;
using UnityEngine;

namespace MibeVik.Log
{
    /// <summary>
    /// The rest of SeriLogger that SeriLogger.cs calls: the default level, the tags put before the
    /// engine's own console messages, the write path (Write, EnqueueLog, EmitGuarded) and the members
    /// the game's classes call (Information, Error with an exception). Every event goes to the global
    /// Serilog logger that Init builds; the template properties UtcDateTime, HexColor, CLASS,
    /// FUNCTION, LINE and PATH ride on the event.
    /// </summary>
    public partial class SeriLogger
    {
        /// <summary>The level Init uses for both sinks when no level is given.</summary>
        private const LogEventLevel defaultLogLevel = LogEventLevel.Debug;

        // Tags in front of the messages that OnLogReceived takes from the engine's console.
        private const string __LOG_FROM_UNITY__ = "[Unity]";
        private const string __WARNING_FROM_UNITY__ = "[Unity Warning]";
        private const string __ERROR_FROM_UNITY__ = "[Unity Error]";
        private const string __EXCEPTION_FROM_UNITY__ = "[Unity Exception]";
        private const string __UNKNOWN__ = "[Unity Unknown]";

        static SeriLogger()
        {
            Il2CppClassPointerStore<SeriLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Log", "SeriLogger");
        }

        /// <summary>A new logger component (a native object of its own class).</summary>
        public SeriLogger()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeriLogger>.NativeClassPtr))
        {
        }

        /// <summary>The logger component that a native field holds.</summary>
        public SeriLogger(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Information with positional arguments ({0}, {1}, ...) filled in first.</summary>
        public void Information(string message, params object[] args)
            => Write(LogEventLevel.Information, args is { Length: > 0 } ? string.Format(message, args) : message, null);

        /// <summary>Debug with a message template whose holes ({Name}) take the arguments in order, as
        /// Serilog binds positional values to named properties.</summary>
        public void Debug(string messageTemplate, params object[] propertyValues)
            => Write(LogEventLevel.Debug, FillHoles(messageTemplate, propertyValues), null);

        /// <summary>The template with its holes, in order, replaced by the values' text; holes past the
        /// last value stay as they are.</summary>
        private static string FillHoles(string template, object[] values)
        {
            if (template == null || values is not { Length: > 0 }) return template;
            int next = 0;
            return System.Text.RegularExpressions.Regex.Replace(template, @"\{[^{}]*\}", hole => next < values.Length ? Convert.ToString(values[next++]) : hole.Value);
        }

        /// <summary>An error with the exception's text after the message.</summary>
        public void Error(Exception exception, string message = "", Color? color = null)
            => Write(LogEventLevel.Error, exception == null ? message : $"{message}{Environment.NewLine}{exception}", color);

        /// <summary>Writes at once on the calling thread, with the caller's place as the source.</summary>
        private void Write(LogEventLevel level, string message, Color? color)
        {
            EmitGuarded(level, message, color, null, true);
        }

        /// <summary>Queues an entry that Update writes on the main loop.</summary>
        private void EnqueueLog(LogEventLevel level, string message, string sourceContext)
        {
            _pendingLogs.Enqueue(new PendingLog { Level = level, Message = message, SourceContext = sourceContext });
        }

        /// <summary>
        /// Emits one event. A log written while another is being emitted (by a sink or by an
        /// OnErrorOccured subscriber) is queued for the next Update instead of entering Serilog again.
        /// <paramref name="fromCaller"/> takes the source place from the calling frame; queued entries
        /// carry their own. Error and Fatal events are also pushed to OnErrorOccured. An event below the
        /// logger's level is dropped.
        /// </summary>
        private void EmitGuarded(LogEventLevel level, string message, Color? color, string sourceContext, bool fromCaller)
        {
            if (level < _minimumLevel)
                return;

            if (_isEmitting)
            {
                EnqueueLog(level, message, sourceContext);
                return;
            }

            _isEmitting = true;
            try
            {
                var caller = fromCaller ? CallerFrame() : null;
                var method = caller?.GetMethod();
                var logger = Serilog.Log.ForContext("UtcDateTime", DateTime.UtcNow.ToString("O"))
                    .ForContext("HexColor", "#" + GetHexColor(level, color))
                    .ForContext("CLASS", _name ?? method?.DeclaringType?.Name ?? string.Empty)
                    .ForContext("FUNCTION", method?.Name ?? string.Empty)
                    .ForContext("LINE", (caller?.GetFileLineNumber() ?? 0).ToString())
                    .ForContext("PATH", sourceContext ?? (fromCaller ? GetSourceContext() : null) ?? string.Empty);
                logger.Write(level, message ?? string.Empty);
            }
            finally
            {
                _isEmitting = false;
            }

            if (level >= LogEventLevel.Error)
                OnErrorOccured.OnNext(message);
        }

        /// <summary>The first frame outside this class: the line that called the logger.</summary>
        private static StackFrame CallerFrame()
        {
            foreach (var frame in new StackTrace(1, true).GetFrames())
            {
                if (frame.GetMethod()?.DeclaringType != typeof(SeriLogger))
                    return frame;
            }
            return null;
        }

        #region Serilog Sink

        /// <summary>
        /// The sink that writes each event to the engine's console (Debug.Log, LogWarning, LogError
        /// by level) rendered with its output template. OnLogReceived tags what comes back from the
        /// console so that it is not written to this sink again.
        /// </summary>
        public class UnityConsoleSink : ILogEventSink
        {
            private readonly string _outputTemplate;

            public UnityConsoleSink(string outputTemplate)
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ILogEventSink>.NativeClassPtr))
            {
                _outputTemplate = outputTemplate;
            }

            public string OutputTemplate => _outputTemplate;

            public override void Emit(LogEvent logEvent)
            {
                if (logEvent == null) return;
                var text = logEvent.RenderMessage();
                switch (ToFilterLogType(logEvent.Level))
                {
                    case LogType.Warning:
                        UnityEngine.Debug.LogWarning(text);
                        break;
                    case LogType.Error:
                    case LogType.Exception:
                        UnityEngine.Debug.LogError(text);
                        break;
                    default:
                        UnityEngine.Debug.Log(text);
                        break;
                }
            }
        }

        #endregion Serilog Sink
    }
}
