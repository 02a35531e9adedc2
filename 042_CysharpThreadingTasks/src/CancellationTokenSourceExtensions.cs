using System.Threading;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's CancellationTokenSourceExtensions.CancelAfterSlim on a managed token source
    /// (plain C# callers hold System.Threading sources): the source is cancelled once the delay in
    /// milliseconds has passed; a delay of zero cancels it at once.
    /// </summary>
    public static class CancellationTokenSourceExtensions
    {
        public static void CancelAfterSlim(this CancellationTokenSource cts, int millisecondsDelay)
        {
            cts.CancelAfter(millisecondsDelay);
        }
    }
}
