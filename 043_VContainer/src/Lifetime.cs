namespace VContainer
{
    /// <summary>
    /// VContainer.dll's Lifetime enum, read and written as a 4-byte value in the registration
    /// wrappers' native fields.
    /// </summary>
    public enum Lifetime
    {
        Transient,
        Singleton,
        Scoped
    }
}
