using System;
using Il2CppInterop.Runtime;

namespace VContainer.Internal
{
    /// <summary>
    /// VContainer.dll's BuilderCallbackDisposable, the object a dispose callback registration
    /// returns; the wrappers only wrap the native object they get back.
    /// </summary>
    public sealed class BuilderCallbackDisposable : Il2CppSystem.Object
    {
        static BuilderCallbackDisposable()
        {
            Il2CppClassPointerStore<BuilderCallbackDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "BuilderCallbackDisposable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuilderCallbackDisposable>.NativeClassPtr);
        }

        public BuilderCallbackDisposable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
