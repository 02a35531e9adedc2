/*
 * Three packet kinds, with Simple as zero, the default value.
 */
namespace JalneDex.Message;

public enum PacketType
{
    Simple,
    Request,
    Reply,
}
