using System;
using Il2CppInterop.Runtime;

/// <summary>The members of De.Scenes.dll's NoteSystemPopupPresenter that its file calls and does not write (native
/// methods looked up by name): whether a note is still loading, and the popup's closing callback.</summary>
public partial class NoteSystemPopupPresenter
{
    private static readonly IntPtr NativeMethodInfoPtr_IsLoading = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoteSystemPopupPresenter"), false, "IsLoading", "System.Boolean");
    private static readonly IntPtr NativeMethodInfoPtr_CallbackAsync = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoteSystemPopupPresenter"), false, "CallbackAsync", "Cysharp.Threading.Tasks.UniTask");

    private bool IsLoading() => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_IsLoading, this));

    private Cysharp.Threading.Tasks.UniTask CallbackAsync() => NativeMember.Wrap<Cysharp.Threading.Tasks.UniTask>(NativeMember.Call(NativeMethodInfoPtr_CallbackAsync, this));
}
