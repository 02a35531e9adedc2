namespace ProtoBuf
{
    /// <summary>
    /// Native enum of protobuf-net.dll: how a member's value goes on the wire (varint, zig-zag,
    /// fixed size, group, well-known type). Read and written as its 32-bit value by the wrappers.
    /// </summary>
    public enum DataFormat
    {
        Default = 0,
        ZigZag = 1,
        TwosComplement = 2,
        FixedSize = 3,
        Group = 4,
        WellKnown = 5,
    }
}
