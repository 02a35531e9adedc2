namespace ProtoBuf
{
    /// <summary>
    /// Native enum of protobuf-net.dll: which release's wire conventions a type or member keeps.
    /// </summary>
    public enum CompatibilityLevel
    {
        NotSpecified = 0,
        Level200 = 200,
        Level240 = 240,
        Level300 = 300,
    }
}
