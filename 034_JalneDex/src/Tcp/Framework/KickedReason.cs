/*
 * Reasons for kicking a connection, with None as zero, the default value.
 */
namespace JalneDex.Tcp.Framework;

public enum KickedReason
    {
        None,
        DoubleLogin,
        ServerStop,
        ServerException,
        SerializeException,
        UserKick,
        Timeout,
    HackingAttemptDetected,
}
