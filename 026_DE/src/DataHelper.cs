// Stand-in for DataHelper, the game's table and bag lookups (no part holds it): the static methods the parts call, in
// their nested groups, native, looked up by name.
using System;
using Il2CppInterop.Runtime;
using GameCommon.Table;

/// <summary>
/// Forwards each call to a static method of the native DataHelper class in De.Scenes.dll,
/// converting the result back to managed.
/// </summary>
public static unsafe class DataHelper
{
    /// <summary>
    /// Resolved once at class initialization; the empty namespace means the global one.
    /// </summary>
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DataHelper");

    /// <summary>
    /// Looks the method up in the nested native type named by group on every call; wrappers pass
    /// nameof their own class and method, so renaming either changes the native name sought.
    /// </summary>
    private static IntPtr Method(string group, string name, string returnType, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(NativeClassPtr, group), false, name, returnType, argTypes);

    public static class Character
    {
        /// <summary>
        /// The int goes in by its address, as value-type arguments do in a native invoke; null
        /// marks the static call.
        /// </summary>
        public static CharKey GetInteriorShopCharacterKey(int characterIndex) =>
            NativeMember.Unbox<CharKey>(NativeMember.Call(Method(nameof(Character), nameof(GetInteriorShopCharacterKey), "CharKey", "System.Int32"), null, (IntPtr)(&characterIndex)));

        public static string GetCharacterNameKeyByStoryDataIndex(int storyIndex) =>
            IL2CPP.Il2CppStringToManaged(NativeMember.Call(Method(nameof(Character), nameof(GetCharacterNameKeyByStoryDataIndex), "System.String", "System.Int32"), null, (IntPtr)(&storyIndex)));
    }

    public static class Asset
    {
        /// <summary>
        /// Serves the three currency getters: the caller's name picks the native method, which
        /// takes the bag's pointer and returns a boxed Int32.
        /// </summary>
        private static int Amount(string name, Bag bag) =>
            NativeMember.Unbox<int>(NativeMember.Call(Method(nameof(Asset), name, "System.Int32", "Bag"), null, IL2CPP.Il2CppObjectBaseToPtr(bag)));

        public static int GetFlorien(Bag bag) => Amount(nameof(GetFlorien), bag);
        public static int GetGold(Bag bag) => Amount(nameof(GetGold), bag);
        public static int GetLuxury(Bag bag) => Amount(nameof(GetLuxury), bag);

        /// <summary>The player's spine, keyed by its owner.</summary>
        public static Il2CppSystem.Collections.Generic.KeyValuePair<string, string> GetSpinePlayer(Bag bag) =>
            NativeMember.Wrap<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>>(NativeMember.Call(Method(nameof(Asset), nameof(GetSpinePlayer), "System.Collections.Generic.KeyValuePair<System.String,System.String>", "Bag"), null, IL2CPP.Il2CppObjectBaseToPtr(bag)));
    }

    public static class Costume
    {
        public static string GetSpineOwner(TInteriorShop shop) =>
            IL2CPP.Il2CppStringToManaged(NativeMember.Call(Method(nameof(Costume), nameof(GetSpineOwner), "System.String", "GameCommon.Table.TInteriorShop"), null, IL2CPP.Il2CppObjectBaseToPtr(shop)));
    }
}
