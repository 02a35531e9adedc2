namespace ProtoBuf.Serializers
{
    /// <summary>
    /// Native flags enum of protobuf-net.dll that a serializer reports about itself (wire type,
    /// category, options); the wrappers unbox it as its 32-bit value.
    /// </summary>
    [System.Flags]
    public enum SerializerFeatures
    {
        None = 0,
    }
}
