/*
 * Four message kinds, with Request as zero, the default value.
 */
namespace JalneDex.Message;

public enum MessageType
{
    Request,
    Response,
    Send,
    Receive
}
