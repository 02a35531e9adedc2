namespace ProtoBuf.Meta
{
    /// <summary>
    /// Native enum of protobuf-net.dll: the .proto syntax a schema is written in.
    /// </summary>
    public enum ProtoSyntax
    {
        Proto2 = 0,
        Proto3 = 1,
    }
}
