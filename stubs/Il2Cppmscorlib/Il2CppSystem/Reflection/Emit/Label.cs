// Stand-in for mscorlib.dll's System.Reflection.Emit.Label as the interop layer wraps it: a blittable
// value type, so a plain struct with the native layout (the label's 32-bit index) and its class
// pointer.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection.Emit;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct Label
{
    static Label()
    {
        Il2CppClassPointerStore<Label>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection.Emit", "Label");
    }

    [FieldOffset(0)]
    public int m_label;
}
