namespace ProtoBuf.Serializers
{
    /// <summary>
    /// A serializer that reads T as one level of an inheritance chain, onto the state that the
    /// base type's read carries; the managed serializers implement it.
    /// </summary>
    public interface ISubTypeSerializer<T> where T : class
    {
        T ReadSubType(ref ProtoReader.State state, SubTypeState<T> value);
    }
}
