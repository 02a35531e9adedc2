using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// UniTask.dll's AsyncUnit, the result type of tasks that carry no value: a field-less struct,
    /// kept blittable by the interop layer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct AsyncUnit
    {
        static AsyncUnit()
        {
            Il2CppClassPointerStore<AsyncUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncUnit");
        }
    }
}
