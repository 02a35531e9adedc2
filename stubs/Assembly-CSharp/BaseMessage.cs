// Stand-in for BaseMessage of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred from its namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Binds to the native BaseMessage class by name and forwards Sequence reads and writes to its
/// virtual getter and setter, so an override on the native object's runtime class is the one that
/// runs.
/// </summary>
public class BaseMessage : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

    static BaseMessage()
    {
        Il2CppClassPointerStore<BaseMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMessage");
        NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMessage>.NativeClassPtr, false, "get_Sequence", "System.Int32");
        NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMessage>.NativeClassPtr, false, "set_Sequence", "System.Void", "System.Int32");
    }

    public virtual unsafe int Sequence
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public BaseMessage(IntPtr pointer) : base(pointer)
    {
    }

    public BaseMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMessage>.NativeClassPtr))
    {
    }
}
