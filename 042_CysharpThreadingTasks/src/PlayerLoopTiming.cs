namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's player-loop stage enum, as the wrappers read and write it in native fields
    /// (a 4-byte value); the members are the stages the library names, in its order.
    /// </summary>
    public enum PlayerLoopTiming
    {
        Initialization,
        LastInitialization,
        EarlyUpdate,
        LastEarlyUpdate,
        FixedUpdate,
        LastFixedUpdate,
        PreUpdate,
        LastPreUpdate,
        Update,
        LastUpdate,
        PreLateUpdate,
        LastPreLateUpdate,
        PostLateUpdate,
        LastPostLateUpdate,
        TimeUpdate,
        LastTimeUpdate
    }
}
