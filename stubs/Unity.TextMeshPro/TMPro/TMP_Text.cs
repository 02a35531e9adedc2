// Stand-in for Unity.TextMeshPro.dll's TMPro.TMP_Text as the interop layer wraps it (wrapper style,
// called members only).
// The parts import its namespace and name it; its MaskableGraphic level is left out, nothing reaching it.
using System;
using Il2CppInterop.Runtime;

namespace TMPro;

public partial class TMP_Text : UnityEngine.UI.Graphic
{
    private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_String_0;
    static TMP_Text()
    {
        Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_text", "System.String");
        NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String");
    }

    public TMP_Text(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string text
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>How many of the text's characters show (native set_maxVisibleCharacters, looked up by name; the
    /// typewriters raise it character by character).</summary>
    public unsafe int maxVisibleCharacters
    {
        set
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_maxVisibleCharacters", "System.Void", "System.Int32");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
