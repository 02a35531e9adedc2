// The member of Jalnorix.Input.dll's GameInputManager that TycoonCancelConfirmPopupPresenter reads and the wrapper does
// not list: AllInputActions (the native getter, looked up by name).
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameInputManager
{
    public unsafe InputActions AllInputActions
    {
        get
        {
            System.IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, false, "get_AllInputActions", "InputActions");
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActions>(result);
        }
    }
}
