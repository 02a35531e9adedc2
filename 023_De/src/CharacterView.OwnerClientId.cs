// CharacterView's OwnerClientId, which GameManager.cs reads and no copy of the class holds: the native getter looked up by
// name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class CharacterView
{
    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerClientId_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterView"), false, "get_OwnerClientId", "System.UInt64");

    public unsafe ulong OwnerClientId
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerClientId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
