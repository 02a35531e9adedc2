using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>
    /// UniTask.dll's AsyncUniTaskMethodBuilder, the builder field of UniTask-returning state
    /// machines; the wrappers hand it out as a boxed copy of that field.
    /// </summary>
    public sealed partial class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncUniTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr);
        }

        public AsyncUniTaskMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
