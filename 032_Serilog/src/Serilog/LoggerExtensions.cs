/*
 * Holds native method-info pointer slots for a ForContext overload; the nested generic class gives
 * each TValue its own static Pointer slot.
 */
namespace Serilog;

public static class LoggerExtensions
{
	private sealed class MethodInfoStoreGeneric_ForContext_Public_Static_ILogger_ILogger_LogEventLevel_String_TValue_Boolean_0<TValue>
	{
		internal static nint Pointer;
	}

	private static readonly nint NativeMethodInfoPtr_ForContext_Public_Static_ILogger_ILogger_LogEventLevel_String_TValue_Boolean_0;
}
