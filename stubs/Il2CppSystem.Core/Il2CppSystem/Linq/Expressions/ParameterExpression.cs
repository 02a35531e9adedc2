// Stand-in for System.Core.dll's System.Linq.Expressions.ParameterExpression as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Linq.Expressions;

public class ParameterExpression : Il2CppSystem.Object
{
    static ParameterExpression()
    {
        Il2CppClassPointerStore<ParameterExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq.Expressions", "ParameterExpression");
    }

    public ParameterExpression(IntPtr pointer) : base(pointer)
    {
    }
}
