// Stand-in for MessageBoxPanel of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred
// from its caller TycoonManager): a native singleton; only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native MessageBoxPanel object; its members reach native code only through method
/// pointers found by class name, method name and parameter type names.
/// </summary>
public class MessageBoxPanel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Registers the native class for this wrapper type, so interop code that is keyed on
    /// MessageBoxPanel, such as the object pool, can find it.
    /// </summary>
    static MessageBoxPanel()
    {
        Il2CppClassPointerStore<MessageBoxPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MessageBoxPanel");
    }

    /// <summary>
    /// C# runs static field initializers before the static constructor body, so these lookups fetch
    /// the class themselves instead of reading the class pointer, which would still be unset at
    /// that point.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MessageBoxPanel"), false, "get_Instance", "MessageBoxPanel");
    /// <summary>
    /// Show is matched by its return type and its two parameters: a string and the nested EType
    /// enum.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Show_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MessageBoxPanel"), false, "Show", "System.Void", "System.String", "MessageBoxPanel.EType");

    public MessageBoxPanel(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe MessageBoxPanel Instance
    {
        get
        {
            // A static getter, so the invoke target is IntPtr.Zero and no argument array is
            // passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageBoxPanel>(result);
        }
    }

    public unsafe void Show(string messageKey, MessageBoxPanel.EType type)
    {
        // Two argument slots: the key is passed as a native string object pointer, and the enum as
        // the address of the local copy of type.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(messageKey);
        args[1] = (IntPtr)(&type);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public enum EType
    {
        /// <summary>
        /// Yes is the only value this wrapper declares, with value 0.
        /// </summary>
        Yes,
    }
}
