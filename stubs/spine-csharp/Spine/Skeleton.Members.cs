// Stand-in for members of spine-csharp.dll's Skeleton (ScaleX), its AnimationState (SetAnimation, the Complete event) and TrackEntry that the parts call besides those
// in Skeleton.cs (wrapper style, native methods looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace Spine
{
    public partial class Skeleton
    {
        /// <summary>
        /// Only a setter here; spine-csharp's Skeleton.ScaleX can also be read.
        /// </summary>
        public unsafe float ScaleX
        {
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Skeleton>.NativeClassPtr, false, "set_ScaleX", "System.Void", "System.Single"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    public class AnimationState : Il2CppSystem.Object
    {
        static AnimationState()
        {
            Il2CppClassPointerStore<AnimationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-csharp.dll", "Spine", "AnimationState");
        }

        public AnimationState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native SetAnimation is looked up with a Spine.TrackEntry return, but this stub drops
        /// that result and returns void, where the library returns the entry it set on the track.
        /// </summary>
        public unsafe void SetAnimation(int trackIndex, string animationName, bool loop)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&trackIndex);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(animationName);
            args[2] = (IntPtr)(&loop);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationState>.NativeClassPtr, false, "SetAnimation", "Spine.TrackEntry", "System.Int32", "System.String", "System.Boolean"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public delegate void TrackEntryDelegate(TrackEntry trackEntry);

        /// <summary>The native Complete event: a managed handler goes over as a native delegate.</summary>
        public event TrackEntryDelegate Complete
        {
            add => Handler("add_Complete", value);
            remove => Handler("remove_Complete", value);
        }

        private unsafe void Handler(string name, TrackEntryDelegate handler)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<TrackEntry>>(new Action<TrackEntry>(handler)));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimationState>.NativeClassPtr, false, name, "System.Void", "Spine.AnimationState+TrackEntryDelegate"), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public class TrackEntry : Il2CppSystem.Object
    {
        static TrackEntry()
        {
            Il2CppClassPointerStore<TrackEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-csharp.dll", "Spine", "TrackEntry");
        }

        public TrackEntry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
