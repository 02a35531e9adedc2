// Stand-in for the string extension methods ArchiveGlossaryPopupPresenter calls (RemoveTab, RemoveLineBreak,
// RemoveTooltips). No file names the class that holds them, so its name is ours (GlossaryTextExtensions); they are native
// static methods looked up by name on that class in De.Scenes.dll (inferred).
using System;
using Il2CppInterop.Runtime;

public static class GlossaryTextExtensions
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GlossaryTextExtensions");

    public static string RemoveTab(this string text) => Text("RemoveTab", text);

    public static string RemoveLineBreak(this string text) => Text("RemoveLineBreak", text);

    public static string RemoveTooltips(this string text) => Text("RemoveTooltips", text);

    private static string Text(string name, string text) =>
        IL2CPP.Il2CppStringToManaged(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, name, "System.String", "System.String"), null, IL2CPP.ManagedStringToIl2Cpp(text)));
}
