// Stand-in for CanvasManager, whose static WillRenderCanvases event CustomMultiAnchor joins and leaves; no file names it
// (the game's own; namespace and assembly inferred from its user). Wrapper style, called members only: the event's
// native add_/remove_ accessors looked up by name, the managed handler going over as a native Action.
using System;
using Il2CppInterop.Runtime;

public class CanvasManager : Il2CppSystem.Object
{
    static CanvasManager()
    {
        Il2CppClassPointerStore<CanvasManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CanvasManager");
    }

    public CanvasManager(IntPtr pointer) : base(pointer)
    {
    }

    public static event Action WillRenderCanvases
    {
        add => Accessor("add_WillRenderCanvases", value);
        remove => Accessor("remove_WillRenderCanvases", value);
    }

    private static unsafe void Accessor(string name, Action handler)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(handler));
        NativeMember.Call<CanvasManager>(null, name, "System.Void", args, "System.Action");
    }
}
