/*
 * Declares two plain enums, DelayType and UniTaskStatus, whose members take implicit values
 * counting up from zero.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Reflection.Emit;
using Il2CppInterop.Runtime.InteropTypes;




namespace Cysharp.Threading.Tasks
{
    public enum DelayType
    {
        DeltaTime,
        UnscaledDeltaTime,
        Realtime
    }

    public enum UniTaskStatus
    {
        /// <summary>
        /// Pending is 0, so a default UniTaskStatus value reads as Pending.
        /// </summary>
        Pending,
        Succeeded,
        Faulted,
        Canceled
    }

}
