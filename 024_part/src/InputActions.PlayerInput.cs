using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

/// <summary>
/// The members of InputActions that PlayerInputController reads and the wrapper does not hold (wrapper
/// style, the handles looked up by name): the player and player-function action sets, and the actions in
/// them that it binds its ping, emoji and interaction handlers to.
/// </summary>
public partial class InputActions
{
    private static readonly IntPtr NativeMethodInfoPtr_get_player = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Input.dll", "", "InputActions"), false, "get_player", "InputActions+PlayerActions");
    private static readonly IntPtr NativeMethodInfoPtr_get_playerFunc = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Input.dll", "", "InputActions"), false, "get_playerFunc", "InputActions+PlayerFuncActions");

    public unsafe PlayerActions player
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_player, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new PlayerActions(result);
        }
    }

    public unsafe PlayerFuncActions playerFunc
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerFunc, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new PlayerFuncActions(result);
        }
    }

    public sealed partial class PlayerActions
    {
        private static IntPtr NativeMethodInfoPtr_get_Ping => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, false, "get_Ping", "UnityEngine.InputSystem.InputAction");
        private static IntPtr NativeMethodInfoPtr_get_PingEmoji => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerActions>.NativeClassPtr, false, "get_PingEmoji", "UnityEngine.InputSystem.InputAction");

        public unsafe InputAction Ping => Action(NativeMethodInfoPtr_get_Ping);

        public unsafe InputAction PingEmoji => Action(NativeMethodInfoPtr_get_PingEmoji);

        /// <summary>An action getter of the set: methods of a value type take the unboxed struct.</summary>
        private unsafe InputAction Action(IntPtr getter)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getter, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
        }
    }

    public sealed partial class PlayerFuncActions
    {
        private static IntPtr NativeMethodInfoPtr_get_StartInteractionHold => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, false, "get_StartInteractionHold", "UnityEngine.InputSystem.InputAction");
        private static IntPtr NativeMethodInfoPtr_get_SwapPingEmojiPad => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerFuncActions>.NativeClassPtr, false, "get_SwapPingEmojiPad", "UnityEngine.InputSystem.InputAction");

        public unsafe InputAction StartInteractionHold => Action(NativeMethodInfoPtr_get_StartInteractionHold);

        public unsafe InputAction SwapPingEmojiPad => Action(NativeMethodInfoPtr_get_SwapPingEmojiPad);

        /// <summary>An action getter of the set: methods of a value type take the unboxed struct.</summary>
        private unsafe InputAction Action(IntPtr getter)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getter, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(result);
        }
    }
}
