// The members of CustomMultiAnchor that CustomMultiAnchor.cs calls and does not declare: ApplyIfNeeded and the two
// gizmo drawers (native methods of its class, looked up by name; the bounds go over by value).
public partial class CustomMultiAnchor
{
    private unsafe void ApplyIfNeeded(bool force)
    {
        void** args = stackalloc void*[1];
        args[0] = &force;
        NativeMember.Call<CustomMultiAnchor>(this, "ApplyIfNeeded", "System.Void", args, "System.Boolean");
    }

    private unsafe void DrawBoundsGizmo(BoundsState bounds)
    {
        void** args = stackalloc void*[1];
        args[0] = &bounds;
        NativeMember.Call<CustomMultiAnchor>(this, "DrawBoundsGizmo", "System.Void", args, "CustomMultiAnchor.BoundsState");
    }

    private unsafe void DrawPivotGizmo(BoundsState bounds)
    {
        void** args = stackalloc void*[1];
        args[0] = &bounds;
        NativeMember.Call<CustomMultiAnchor>(this, "DrawPivotGizmo", "System.Void", args, "CustomMultiAnchor.BoundsState");
    }
}
