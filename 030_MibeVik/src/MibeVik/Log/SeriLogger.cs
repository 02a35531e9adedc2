/*
 * Routes the program's logging through a global Serilog logger that writes to the Unity console
 * and, when enabled, to a log file under the persistent data path. Init rebuilds that logger every
 * time the component is enabled. Unity's own log messages are caught by OnLogReceived and sent
 * through Serilog with a tag that keeps them out of the console sink. Queued entries are written
 * on the main thread in Update. Helpers supply default colours per level and convert between
 * Serilog levels and Unity log types.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.Versioning;

using Serilog;
using Serilog.Context;
using Serilog.Events;
using Serilog.Exceptions;
using Serilog.Sinks.File;

using UnityEngine;

namespace MibeVik.Log
{
    #region SeriLogger

    public partial class SeriLogger : MonoBehaviour
    {
        /// <summary>
        /// Set false in Awake and true at the end of every Init, so only the first Init after Awake
        /// writes the startup line.
        /// </summary>
        public bool IsClosed { get; private set; }

        public static string ExternalCaptureKey = "";
        public bool _useFileLogger;
        /// <summary>
        /// Thread-safe queue that may be filled from any thread; Update drains it in order on the
        /// main thread.
        /// </summary>
        public ConcurrentQueue<PendingLog> _pendingLogs = new();
        public static bool _isEmitting;
        public UniRx.Subject<string> OnErrorOccured = new();
        /// <summary>
        /// Runs before OnEnable, so the first Init sees the file logger turned on and IsClosed
        /// reset.
        /// </summary>
        private void Awake()
        {
            IsClosed = false;

            _useFileLogger = true;
        }

        private void OnEnable()
        {
            Application.logMessageReceived += OnLogReceived;
            // Init runs on each enable, so disabling and re-enabling the component rebuilds the
            // logger and deletes the log file again.
            Init(defaultLogLevel);
        }

        private void OnDisable()
        {
            // Only the Unity hook is removed; the global Serilog logger stays configured until the
            // next Init replaces it.
            Application.logMessageReceived -= OnLogReceived;
        }

        private void Update()
        {
            // Drains every queued entry each frame, so an entry queued at any point is written by
            // a later Update at most one frame on.
            while (_pendingLogs.TryDequeue(out PendingLog pending))
            {
                WritePending(pending);
            }
        }

        #endregion SeriLogger

        #region LOGGING

        public void Init(LogEventLevel unityLogLevel = defaultLogLevel, LogEventLevel fileLogLevel = defaultLogLevel, bool isUsedEnricher = true)
        {
            // The previous global logger is closed and flushed before it is replaced, so a later
            // Init (OnEnable again) releases the open log file before deleting it.
            Serilog.Log.CloseAndFlush();

            // UtcDateTime and HexColor are read from each event's properties; the message text is
            // wrapped in a Unity rich-text color tag.
            var unityOutputTemplate = "[{UtcDateTime:HH:mm:ss.fff}] <color={HexColor}>[{Level:u3}] {Message:lj}</color>{NewLine}{Exception}";

            // 가장 하위 레벨을 기준으로 필터링함, 이보다 낮은 레벨부터는 무시함.
            var lowestLogLevel = LogEventLevel.Verbose;
            // The global minimum takes the lower of the two levels, e.g. unity Information and
            // file Debug gives Debug; each sink then applies its own level, so Debug events reach
            // only the file.
            if (unityLogLevel < fileLogLevel)
                lowestLogLevel = unityLogLevel;
            else
                lowestLogLevel = fileLogLevel;

            var loggerConfiguration = new LoggerConfiguration()
                .MinimumLevel.Is(lowestLogLevel)
                .WriteTo.Logger(l =>
                {
                    // Events whose FilterEventSenderUnity property renders as "False" are dropped
                    // from the console sink only, so Unity's own messages are not printed back to
                    // the console but still reach the file.
                    l.Filter.ByExcluding(e => e.Properties.TryGetValue(PROPERTY_FILTER_EVENT_SENDER_UNITY, out var value) && value.ToString() == "False")
                        .WriteTo.Sink(new UnityConsoleSink(unityOutputTemplate), unityLogLevel);
                });

            if (_useFileLogger)
            {
                // LOG 파일 경로 설정
                string logFilePath = Path.Combine(Application.persistentDataPath, "log.txt");
                // Unlike the console template this one has a full date and no color tag, since the
                // file is plain text.
                var fileOutputTemplate = "[{UtcDateTime:yyyy-MM-dd HH:mm:ss.fff} {Level:u3}] {Message:lj}{NewLine}{Exception}";

                // LOG 파일 삭제
                if (File.Exists(logFilePath))
                    File.Delete(logFilePath);

                loggerConfiguration = loggerConfiguration.WriteTo.Logger(l =>
                {
                    l.WriteTo.File(logFilePath, restrictedToMinimumLevel: fileLogLevel, outputTemplate: fileOutputTemplate);
                });
            }

            // FromLogContext adds properties pushed through LogContext, and WithExceptionDetails
            // adds exception fields to events that carry an exception.
            if (isUsedEnricher)
                loggerConfiguration = loggerConfiguration.Enrich.FromLogContext()
                                                         .Enrich.WithExceptionDetails();

            Serilog.Log.Logger = new Serilog.ILogger(loggerConfiguration.CreateLogger().Pointer);


            // Reports whether Debug events pass the new minimum level.
            if (!IsClosed)
                Serilog.Log.Information($"Use low level logger => {Serilog.Log.IsEnabled(LogEventLevel.Debug)}");

            IsClosed = true;
        }


        public void Trace(string message = "", Color? color = null) => Write(LogEventLevel.Verbose, message, color);
        /// <summary>
        /// Without a message, the placeholder text with CLASS, FUNCTION, LINE and PATH is passed to
        /// Write as the message.
        /// </summary>
        public void Debug(Color? color = null) => Write(LogEventLevel.Debug, "{CLASS}.{FUNCTION}({LINE}) {PATH}", color);
        public void Debug(string message, Color? color = null) => Write(LogEventLevel.Debug, message, color);
        public void Info(Color? color = null) => Write(LogEventLevel.Information, "{CLASS}.{FUNCTION}({LINE}) {PATH}", color);
        public void Info(string message, Color? color = null) => Write(LogEventLevel.Information, message, color);
        public void Warning(string message = "", Color? color = null) => Write(LogEventLevel.Warning, message, color);

        public void Error(string message = "", Color? color = null) => Write(LogEventLevel.Error, message, color);

        public void Fatal(string message = "", Color? color = null) => Write(LogEventLevel.Fatal, message, color);

        public void EnqueueTrace(string message, string sourceContext = null) => EnqueueLog(LogEventLevel.Verbose, message, sourceContext);
        public void EnqueueDebug(string message, string sourceContext = null) => EnqueueLog(LogEventLevel.Debug, message, sourceContext);
        public void EnqueueInfo(string message, string sourceContext = null) => EnqueueLog(LogEventLevel.Information, message, sourceContext);
        public void EnqueueWarning(string message, string sourceContext = null) => EnqueueLog(LogEventLevel.Warning, message, sourceContext);
        public void EnqueueError(string message, string sourceContext = null) => EnqueueLog(LogEventLevel.Error, message, sourceContext);
        public void EnqueueFatal(string message, string sourceContext = null) => EnqueueLog(LogEventLevel.Fatal, message, sourceContext);

        /// <summary>
        /// Called from Update for each dequeued entry; no color is given, so the level default
        /// applies where a color is needed.
        /// </summary>
        private void WritePending(PendingLog pending)
        {
            EmitGuarded(pending.Level, pending.Message, null, pending.SourceContext, false);
        }

        /// <summary>
        /// Walks the current call stack from the innermost frame and returns "path:line" for the
        /// first frame that carries a file name, or null when none does.
        /// </summary>
        private static string GetSourceContext()
        {
            var stackTrace = new System.Diagnostics.StackTrace();
            var frames = stackTrace.GetFrames();

            foreach (var frame in frames)
            {
                if (frame.GetFileName() == null)
                    continue;

                var filePath = frame.GetFileName();
                var lineNumber = frame.GetFileLineNumber();

                if (String.IsNullOrEmpty(filePath))
                    continue;

                // Only the text after the first ".cs" in the path is kept; a path without ".cs" is
                // returned whole.
                string targetPath = ".cs";
                int targetIndex = filePath.IndexOf(targetPath);
                if (targetIndex != -1)
                {
                    filePath = filePath.Substring(targetIndex + targetPath.Length);
                }
                return $"{filePath}:{lineNumber}";
            }
            return null;
        }

        private static string GetHexColor(LogEventLevel level, Color? color)
        {
            // An explicit color wins over the level default; ToHtmlStringRGB gives six hex digits
            // without alpha, e.g. the Warning default (255,255,0) becomes FFFF00.
            if (color.HasValue) return ColorUtility.ToHtmlStringRGB(color.Value);

            Color defaultColor = GetDefaultColor(level);
            return ColorUtility.ToHtmlStringRGB(defaultColor);
        }

        // 로그 레벨 별 색상 기본 설정
        private static Color GetDefaultColor(LogEventLevel level)
        {
            // Debug and any unlisted level get this white, the same as Information.
            Color unknownColor = new Color32(255, 255, 255, 255);
            switch (level)
            {
                case LogEventLevel.Verbose:
                    return new Color32(168, 168, 168, 255);
                case LogEventLevel.Debug:
                    return unknownColor;
                case LogEventLevel.Information:
                    return new Color32(255, 255, 255, 255);
                case LogEventLevel.Warning:
                    return new Color32(255, 255, 0, 255);
                case LogEventLevel.Error:
                    return new Color32(255, 0, 0, 255);
                case LogEventLevel.Fatal:
                    return new Color32(255, 105, 180, 255);
                default:
                    return unknownColor;
            }
        }

        private void OnApplicationQuit()
        {
            // Written at Error level so the quit marker stands out in both the console and the
            // file.
            Error("[After Application Quit]");
        }

        const string PROPERTY_FILTER_EVENT_SENDER_UNITY = "FilterEventSenderUnity";

        private void OnLogReceived(string message, string stackTrace, LogType type)
        {
            // 로그 주체가 유니티엔진인 경우 Serilog로 전달되지 않도록 'False'의 값으로 끔
            // 로직의 이유는 debug.log(....)의 로직대신 사용되어 다른 라이브러리에서 관련로그를 지원하지 않기 때문임
            Serilog.ILogger newLogger = Serilog.Log.ForContext(PROPERTY_FILTER_EVENT_SENDER_UNITY, new Il2CppSystem.Boolean { m_value = false }.BoxIl2CppObject());

            // Each Unity type is re-logged at a Serilog level; for Log and Error a non-empty stack
            // trace goes out as a separate Fatal event, while Exception and unknown types carry it
            // in the same message.
            switch (type)
            {
                case LogType.Exception:
                    newLogger.Fatal($"{__EXCEPTION_FROM_UNITY__} {message}, {stackTrace}");
                    break;
                case LogType.Log:
                    newLogger.Information($"{__LOG_FROM_UNITY__} {message}");

                    if (!String.IsNullOrEmpty(stackTrace))
                        newLogger.Fatal($"{stackTrace}");
                    break;
                case LogType.Error:
                    newLogger.Error($"{__ERROR_FROM_UNITY__} {message}");
                    if (!String.IsNullOrEmpty(stackTrace))
                        newLogger.Fatal($"{stackTrace}");
                    break;
                case LogType.Warning:
                    newLogger.Warning($"{__WARNING_FROM_UNITY__} {message}");
                    break;
                case LogType.Assert:
                default:
                    newLogger.Fatal($"{__UNKNOWN__} {message} {stackTrace}");
                    break;
            }

            Application.logMessageReceived -= OnLogReceived;
            Application.logMessageReceived += OnLogReceived;
        }

        /// <summary>
        /// Serilog LogEventLevel레벨을 Unity LogType레벨로 변경
        /// </summary>
        private static LogType ToFilterLogType(LogEventLevel level)
        {
            // Verbose, Debug and Information all collapse to Log, so this mapping can't be
            // reversed exactly; ToLevel sends Log back to Verbose.
            switch (level)
            {
                case LogEventLevel.Verbose:
                case LogEventLevel.Information:
                    return LogType.Log;
                case LogEventLevel.Debug:
                    return LogType.Log;
                case LogEventLevel.Warning:
                    return LogType.Warning;
                case LogEventLevel.Error:
                    return LogType.Error;
                case LogEventLevel.Fatal:
                    return LogType.Exception;
                default:
                    throw new ArgumentOutOfRangeException(nameof(level), level, null);
            }
        }

        /// <summary>
        /// Unity LogType레벨을 Serilog LogEventLevel레벨로 변경
        /// </summary>
        private static LogEventLevel ToLevel(LogType type)
        {
            switch (type)
            {
                // Assert maps to Verbose here, while OnLogReceived logs Assert messages at Fatal.
                case LogType.Assert:
                case LogType.Log:
                    return LogEventLevel.Verbose;
                case LogType.Warning:
                    return LogEventLevel.Warning;
                case LogType.Error:
                    return LogEventLevel.Error;
                case LogType.Exception:
                    return LogEventLevel.Fatal;
                default:
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }
        }
        #endregion

        #region Serilog Sink

        /// <summary>
        /// Level, text and optional source context of one queued entry, written later by
        /// WritePending.
        /// </summary>
        public struct PendingLog
        {
            public LogEventLevel Level;
            public string Message;
            public string SourceContext;
        }

        #endregion Serilog Sink
    }
}
