// Stand-in for Unity.TextMeshPro.dll's TMPro.TMP_Text: the members the 026 presenters call that TMP_Text.cs does not hold
// (native accessors looked up by name).
using System;
using Il2CppInterop.Runtime;

namespace TMPro;

public partial class TMP_Text
{
    private static readonly IntPtr NativeMethodInfoPtr_set_fontStyle = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text"), false, "set_fontStyle", "System.Void", "TMPro.FontStyles");

    /// <summary>
    /// fontStyle can only be set in this stub, unlike TextMesh Pro, where it can also be read.
    /// </summary>
    public unsafe FontStyles fontStyle
    {
        set
        {
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fontStyle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_SetText_String = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text"), false, "SetText", "System.Void", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_set_fontSize = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text"), false, "set_fontSize", "System.Void", "System.Single");

    /// <summary>
    /// Only the single-string overload exists in this stub, while TextMesh Pro also has SetText
    /// overloads taking format arguments, a StringBuilder or a char array.
    /// </summary>
    public unsafe void SetText(string sourceText)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(sourceText);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_String, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// fontSize can only be set in this stub, unlike TextMesh Pro, where it can also be read.
    /// </summary>
    public unsafe float fontSize
    {
        set
        {
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fontSize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_ForceMeshUpdate = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text"), false, "ForceMeshUpdate", "System.Void", "System.Boolean", "System.Boolean");

    /// <summary>Rebuilds the text's mesh now (ExitHudPresenter forces its count text so).</summary>
    public unsafe void ForceMeshUpdate(bool ignoreActiveState = false, bool forceTextReparsing = false)
    {
        void** args = stackalloc void*[2];
        args[0] = &ignoreActiveState;
        args[1] = &forceTextReparsing;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceMeshUpdate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_alpha = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text"), false, "set_alpha", "System.Void", "System.Single");

    /// <summary>The text's alpha (BossMonsterHudPresenter sets it).</summary>
    public unsafe float alpha
    {
        // alpha has only a setter in this stub, unlike TextMesh Pro, where it can also be read.
        set
        {
            void** args = stackalloc void*[1];
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_alpha, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
