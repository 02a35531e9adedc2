using System;

namespace MibeVik.Log
{
    /// <summary>
    /// The members of SeriLogger that the game's objects call and SeriLogger.cs does not hold: the constructor for a
    /// logger of an owner type, whose events name that type as their CLASS, and the LogResource channel.
    /// </summary>
    public partial class SeriLogger
    {
        /// <summary>The name the events give as their CLASS (null: the type of the calling frame).</summary>
        private readonly string _name;

        /// <summary>A new logger for the owner type.</summary>
        public SeriLogger(Type type) : this() => _name = type.Name;

        /// <summary>The channel for resource messages, written through this logger.</summary>
        public LogResource LogResource => new LogResource(this);
    }

    /// <summary>A logger's channel for resource messages: Err writes the message as the logger's error.</summary>
    public class LogResource
    {
        private readonly SeriLogger _logger;

        public LogResource(SeriLogger logger) => _logger = logger;

        public void Err(string message) => _logger.Error(message);
    }
}
