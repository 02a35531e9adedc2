// Stand-in for the TextManager GameContext hands out (De.InGame.dll; no part holds it): the lookups of texts by key,
// with or without a text category and placeholder values, that the parts call, native, looked up by name.
using System;
using Il2CppInterop.Runtime;

public unsafe class TextManager : Il2CppSystem.Object
{
    static TextManager() => Il2CppClassPointerStore<TextManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TextManager");

    public TextManager(IntPtr pointer) : base(pointer)
    {
    }

    private string Text(string name, string[] argTypes, params IntPtr[] args) =>
        IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextManager>.NativeClassPtr, false, name, "System.String", argTypes), this, args));

    private static IntPtr Str(string text) => IL2CPP.ManagedStringToIl2Cpp(text);

    public string GetText(string key) => Text(nameof(GetText), new[] { "System.String" }, Str(key));

    public string GetText(string category, string key) => Text(nameof(GetText), new[] { "System.String", "System.String" }, Str(category), Str(key));

    public string GetText(string category, string key, AccessToken token) =>
        Text(nameof(GetText), new[] { "System.String", "System.String", "AccessToken" }, Str(category), Str(key), IL2CPP.Il2CppObjectBaseToPtr(token));

    public string GetTextDirect(string key) => Text(nameof(GetTextDirect), new[] { "System.String" }, Str(key));

    public string GetTextDirect(string key, AccessToken token) =>
        Text(nameof(GetTextDirect), new[] { "System.String", "AccessToken" }, Str(key), IL2CPP.Il2CppObjectBaseToPtr(token));

    public string GetTextClick(string key, AccessToken token) =>
        Text(nameof(GetTextClick), new[] { "System.String", "AccessToken" }, Str(key), IL2CPP.Il2CppObjectBaseToPtr(token));
}
