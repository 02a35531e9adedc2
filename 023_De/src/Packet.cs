/// <summary>
/// Holds a message with its byte array; HostOnly and DropReason can be set only inside the struct.
/// </summary>
public struct Packet
{
    public BaseMessage Message;

    public bool HostOnly
	{
		get;
        private set;
    }

	public string DropReason
	{
		get;
        private set;
    }

	public byte[] messageBytes;

	public static int NamedMessageOverhead;
}
