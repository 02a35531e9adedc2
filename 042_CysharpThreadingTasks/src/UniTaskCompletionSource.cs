// Stand-in for Cysharp.Threading.Tasks.UniTaskCompletionSource (the non-generic one) of the UniTask.dll assembly (part 042 holds the assembly but not this class): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    public class UniTaskCompletionSource : Il2CppSystem.Object
    {
        static UniTaskCompletionSource()
        {
            Il2CppClassPointerStore<UniTaskCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskCompletionSource");
        }

        public UniTaskCompletionSource(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
