/// <summary>
/// Holds a completion flag and integer result, defaulting to false and zero.
/// </summary>
public class TaskWrapper
{
    public bool IsCompleted;

    public int Result;
}
