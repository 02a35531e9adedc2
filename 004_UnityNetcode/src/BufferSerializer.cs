namespace Unity.Netcode
{
    /// <summary>
    /// Two-way serializer handed to INetworkSerializable.NetworkSerialize: it forwards to the
    /// reader or writer implementation it wraps, so one routine serves both directions.
    /// </summary>
    /// <typeparam name="TReaderWriter">The reader or writer implementation.</typeparam>
    public struct BufferSerializer<TReaderWriter> where TReaderWriter : IReaderWriter
    {
        private TReaderWriter m_Implementation;

        public BufferSerializer(TReaderWriter implementation)
        {
            m_Implementation = implementation;
        }

        /// <summary>True when this serializer writes into a buffer.</summary>
        public bool IsWriter => m_Implementation.IsWriter;

        /// <summary>The reader underneath; only meaningful when reading.</summary>
        public FastBufferReader GetFastBufferReader()
        {
            return m_Implementation.GetFastBufferReader();
        }

        /// <summary>The writer underneath; only meaningful when writing.</summary>
        public FastBufferWriter GetFastBufferWriter()
        {
            return m_Implementation.GetFastBufferWriter();
        }
    }
}
