using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    /// <summary>UniTaskVoid as a task-like return type of managed fire-and-forget methods.</summary>
    [AsyncMethodBuilder(typeof(CompilerServices.AsyncUniTaskVoidMethodBuilder))]
    public partial struct UniTaskVoid
    {
        /// <summary>The body already runs on its own; there is nothing to observe.</summary>
        public void Forget()
        {
        }
    }
}
