// Stand-in for the type of Employee.NickName of the game (no file names it; named after the member; global namespace,
// assembly inferred from Employee, De.InGame.dll): only the member the parts call, TryGetText.
using System;
using Il2CppInterop.Runtime;

public class NickName : Il2CppSystem.Object
{
    static NickName()
    {
        Il2CppClassPointerStore<NickName>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NickName");
    }

    public NickName(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool TryGetText(out string text)
    {
        IntPtr native = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&native);
        bool found = NativeMember.Value<NickName, bool>(this, "TryGetText", "System.Boolean", (void**)args, "System.String&");
        text = IL2CPP.Il2CppStringToManaged(native);
        return found;
    }
}
