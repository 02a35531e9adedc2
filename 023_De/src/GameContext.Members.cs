// The members of GameContext that the De.Scenes presenters read and that no copy of the class lists (native fields looked
// up by name).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameContext
{
    // Looked up with the class (a static initialiser runs before the static constructor), before any object is laid out.
    private static readonly IntPtr NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameContext"), "_inputManager");

    public unsafe GameInputManager _inputManager
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameInputManager>(value);
        }
    }
}
