namespace Unity.Netcode
{
    /// <summary>
    /// Serializes remote call arguments through the serializer cached for T, so unsupported types
    /// throw the same errors as shared variables.
    /// </summary>
    public class RpcFallbackSerialization
    {
        /// <summary>
        /// Write serialization
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        public static void Write<T>(FastBufferWriter writer, ref T value)
        {
            DeltaSerializerImpl<T>.Serializer.Write(writer, ref value);
        }

        /// <summary>
        /// Read serialization
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="value"></param>
        public static void Read<T>(FastBufferReader reader, ref T value)
        {
            DeltaSerializerImpl<T>.Serializer.Read(reader, out value);
        }
    }
}
