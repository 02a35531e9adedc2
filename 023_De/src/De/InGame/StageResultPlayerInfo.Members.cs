// StageResultPlayerInfo's constructor from a player, which GameManager calls and StageResultPlayerInfo.cs does not hold:
// the native constructor looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public partial class StageResultPlayerInfo
{
    /// <summary>
    /// The two constructor handles in this file share the name .ctor and differ only in their
    /// parameter type names, and those names are what select this GamePlayer overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultPlayerInfo"), false, ".ctor", "System.Void", "GamePlayer");

    /// <summary>
    /// A bare native object is allocated and wrapped through the pointer constructor first, so this
    /// already points at it when the native constructor runs on it below.
    /// </summary>
    public unsafe StageResultPlayerInfo(GamePlayer player) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The player goes in as its object pointer; Il2CppObjectBaseToPtr, unlike the NotNull form
        // used for this, yields a zero pointer for a null player.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Raises any native exception from the constructor as a managed one, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSurvived_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultPlayerInfo"), false, "get_IsSurvived", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_set_IsSurvived_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultPlayerInfo"), false, "set_IsSurvived", "System.Void", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr__ctor_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultPlayerInfo"), false, ".ctor", "System.Void", "UserInfo", "System.Boolean");

    public unsafe bool IsSurvived
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSurvived_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns its bool boxed, so the value is read by unboxing the
            // returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Value arguments go in by address: the slot points at this frame's copy of value,
            // which stays valid only for the duration of the invoke.
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsSurvived_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe StageResultPlayerInfo(UserInfo userInfo, bool isSurvived) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPlayerInfo>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(userInfo);
        // Arguments fill the slots in the order of the native signature, UserInfo then Boolean;
        // the reference goes as a pointer and the bool by address.
        args[1] = (IntPtr)(&isSurvived);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
