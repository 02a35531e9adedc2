// Stand-in for members of spine-unity.dll's SkeletonGraphic and its SkeletonDataAsset that the parts call besides those
// in SkeletonGraphic.cs (wrapper style, native methods looked up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Spine.Unity
{
    public partial class SkeletonGraphic
    {
        public SkeletonDataAsset skeletonDataAsset
        {
            // Only a setter here; in spine-unity skeletonDataAsset can also be read.
            set => Call("set_skeletonDataAsset", "System.Void", "Spine.Unity.SkeletonDataAsset", IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public void Reset() => Call("Reset", "System.Void");

        public unsafe void Initialize(bool overwrite) => Call("Initialize", "System.Void", "System.Boolean", (IntPtr)(&overwrite));

        public Skeleton skeleton => Wrap<Skeleton>(Call("get_Skeleton", "Spine.Skeleton"));

        public AnimationState AnimationState => Wrap<AnimationState>(Call("get_AnimationState", "Spine.AnimationState"));

        private unsafe IntPtr Call(string name, string returnType, string argType = null, IntPtr arg = default)
        {
            IntPtr method = argType == null
                ? IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonGraphic>.NativeClassPtr, false, name, returnType)
                : IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonGraphic>.NativeClassPtr, false, name, returnType, argType);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = arg;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argType == null ? null : (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T Wrap<T>(IntPtr pointer) => pointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(pointer);
    }

    public class SkeletonDataAsset : Il2CppSystem.Object
    {
        static SkeletonDataAsset()
        {
            Il2CppClassPointerStore<SkeletonDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonDataAsset");
        }

        public SkeletonDataAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
