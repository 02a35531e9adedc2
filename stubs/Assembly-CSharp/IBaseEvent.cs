// Stand-in for IBaseEvent of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred): the
// interface every game event that the event system raises implements. Plain C# matches on the
// event's class; wrappers pass the event as its native object.
public interface IBaseEvent
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBaseEvent"), false, "get_Type", "System.Int32");

    /// <summary>The event's type id (the native interface getter, on the event's own object): a member of the interface
    /// itself, so the events that implement it need not declare it.</summary>
    public unsafe int Type
    {
        get
        {
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((object)this), NativeMethodInfoPtr_get_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((object)this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
