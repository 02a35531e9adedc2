using Serilog.Events;

namespace Serilog.Configuration;

/// <summary>
/// ByExcluding for a lambda: a lambda converts to System.Func only, so this takes the managed
/// predicate and passes it on as a native Func to the wrapper of the native method.
/// </summary>
public partial class LoggerFilterConfiguration
{
	public LoggerConfiguration ByExcluding(System.Func<LogEvent, bool> exclusionPredicate)
		=> ByExcluding((Il2CppSystem.Func<LogEvent, bool>)exclusionPredicate);
}
