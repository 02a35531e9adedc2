// The member of Character that CharacterSettingScrollerPresenter reads and the stand-in does not list: its id (the native
// getter looked up by name).
using Il2CppInterop.Runtime;

public partial class Character
{
    public int Id => NativeMember.Unbox<int>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Character>.NativeClassPtr, false, "get_Id", "System.Int32"), this));
}
