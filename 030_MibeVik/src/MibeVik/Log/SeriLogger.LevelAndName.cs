using Serilog.Events;

namespace MibeVik.Log
{
    /// <summary>
    /// SeriLogger's constructor for a logger of a given level and name, which WaveExecutor calls and SeriLogger.cs does
    /// not hold: the logger writes no event below the level, and its events give the name as their CLASS.
    /// </summary>
    public partial class SeriLogger
    {
        /// <summary>The lowest level the logger writes (Verbose, the least: every event).</summary>
        private readonly LogEventLevel _minimumLevel;

        /// <summary>A new logger writing from <paramref name="level"/> up under <paramref name="logName"/>.</summary>
        public SeriLogger(LogEventLevel level, string logName) : this()
        {
            _minimumLevel = level;
            _name = logName;
        }
    }
}
