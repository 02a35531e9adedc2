// Stand-in for SimpleDelayAndRevert of the game's Assembly-CSharp assembly (no part holds it; assembly name inferred: its user names it from the global namespace): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SimpleDelayAndRevert : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_enableDelay;
    private static readonly IntPtr NativeMethodInfoPtr_SetupLayout_Public_Void_Single_Single_Boolean_Single_0;

    static SimpleDelayAndRevert()
    {
        Il2CppClassPointerStore<SimpleDelayAndRevert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleDelayAndRevert");
        NativeFieldInfoPtr_enableDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleDelayAndRevert>.NativeClassPtr, "enableDelay");
        NativeMethodInfoPtr_SetupLayout_Public_Void_Single_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleDelayAndRevert>.NativeClassPtr, false, "SetupLayout", "System.Void", "System.Single", "System.Single", "System.Boolean", "System.Single");
    }

    public SimpleDelayAndRevert(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This stub gives only a setter for enableDelay. The game's class holds it as a native field,
    /// which the game can read as well as write.
    /// </summary>
    public unsafe bool enableDelay
    {
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableDelay)) = value;
        }
    }

    public unsafe void SetupLayout(float sizeMultiplier, float delay, bool useDuration, float durationSeconds)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = (IntPtr)(&sizeMultiplier);
        args[1] = (IntPtr)(&delay);
        args[2] = (IntPtr)(&useDuration);
        args[3] = (IntPtr)(&durationSeconds);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLayout_Public_Void_Single_Single_Boolean_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
