// Stand-in for Unity.TextMeshPro.dll's TMPro.TMP_InputField as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace TMPro;

public class TMP_InputField : UnityEngine.UI.Selectable
{
    static TMP_InputField()
    {
        Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
    }

    public TMP_InputField(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The text (the native text property, looked up by name).</summary>
    public unsafe string text
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_text", "System.String");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set => SetText("set_text", value);
    }

    /// <summary>The native SetTextWithoutNotify: the text, without the change event.</summary>
    public void SetTextWithoutNotify(string input) => SetText("SetTextWithoutNotify", input);

    private unsafe void SetText(string name, string value)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, name, "System.Void", "System.String");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
