namespace ProtoBuf.Serializers
{
    /// <summary>
    /// A serializer that can also make new instances of T; the managed serializers implement it.
    /// </summary>
    public interface IFactory<T>
    {
        T Create(ISerializationContext context);
    }
}
