using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's UniTaskVoid: a field-less struct, so the interop layer keeps it as a blittable
    /// struct that callers read straight from native memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public partial struct UniTaskVoid
    {
        static UniTaskVoid()
        {
            Il2CppClassPointerStore<UniTaskVoid>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskVoid");
        }
    }
}
