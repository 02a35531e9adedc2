// Stand-ins for the types CraftingGoodsSlotPresenter names or reaches and no file names (the game's own; names of the
// unnamed ones, namespaces and assemblies inferred from their caller): the master tables (MasterManager, whose Crafting
// table lists its TCrafting rows), the recipe's materials (CraftingMaterial), the recycled views (ResourcesManager,
// RecycleManager), the slot view's widgets (CraftingGoodsSlotArgument), the sound call (MusicManager, SeType) and the
// detail dialogs (DetailDialogManager). Wrapper style, called members only: native members looked up by name.
using System;
using GameCommon.Table;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps the native master-data holder; from here only its static Crafting table is reached.
/// </summary>
public class MasterManager : Il2CppSystem.Object
{
    static MasterManager()
    {
        // Storing the class pointer lets the interop layer map native objects of this class to
        // this wrapper; every type in this file does the same in its static constructor.
        Il2CppClassPointerStore<MasterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MasterManager");
    }

    /// <summary>
    /// Wraps an existing native object by its pointer, as the interop layer does when a native call
    /// returns one.
    /// </summary>
    public MasterManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static property, so the native getter is called with no instance; the return type string
    /// names the nested table class by its dotted name.
    /// </summary>
    public static CraftingTable Crafting => NativeMember.Object<MasterManager, CraftingTable>(null, "get_Crafting", "MasterManager.CraftingTable");

    public class CraftingTable : Il2CppSystem.Object
    {
        static CraftingTable()
        {
            // The nested class is looked up under its dotted name in the empty namespace.
            Il2CppClassPointerStore<CraftingTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MasterManager.CraftingTable");
        }

        public CraftingTable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read calls the native getter again and wraps the list it returns, so a caller
        /// looping over it should read it once.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<TCrafting> DataList =>
            NativeMember.Object<CraftingTable, Il2CppSystem.Collections.Generic.List<TCrafting>>(this, "get_DataList", "System.Collections.Generic.List<GameCommon.Table.TCrafting>");
    }
}

public class CraftingMaterial : Il2CppSystem.Object
{
    static CraftingMaterial()
    {
        Il2CppClassPointerStore<CraftingMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingMaterial");
    }

    public CraftingMaterial(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// MaterialId is the key into the player's held amounts, and Count is the amount a recipe
    /// needs; the slot compares the two to colour its possession lines.
    /// </summary>
    public int MaterialId => NativeMember.Value<CraftingMaterial, int>(this, "get_MaterialId", "System.Int32");

    public int Count => NativeMember.Value<CraftingMaterial, int>(this, "get_Count", "System.Int32");
}

public class ResourcesManager : Il2CppSystem.Object
{
    static ResourcesManager()
    {
        Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ResourcesManager");
    }

    public ResourcesManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static like MasterManager.Crafting: no instance is passed to the native getter.
    /// </summary>
    public static RecycleManager RecycleManager => NativeMember.Object<ResourcesManager, RecycleManager>(null, "get_RecycleManager", "RecycleManager");
}

public class RecycleManager : Il2CppSystem.Object
{
    static RecycleManager()
    {
        Il2CppClassPointerStore<RecycleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RecycleManager");
    }

    public RecycleManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// An instance getter, so it needs the RecycleManager that ResourcesManager.RecycleManager
    /// hands back.
    /// </summary>
    public CraftingGoodsSlotView CraftingGoodsSlotView => NativeMember.Object<RecycleManager, CraftingGoodsSlotView>(this, "get_CraftingGoodsSlotView", "CraftingGoodsSlotView");
}

public class CraftingGoodsSlotArgument : Il2CppSystem.Object
{
    static CraftingGoodsSlotArgument()
    {
        Il2CppClassPointerStore<CraftingGoodsSlotArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingGoodsSlotArgument");
    }

    public CraftingGoodsSlotArgument(IntPtr pointer) : base(pointer)
    {
    }

    public Image ImageCrafting => NativeMember.Object<CraftingGoodsSlotArgument, Image>(this, "get_ImageCrafting", "UnityEngine.UI.Image");

    public TextMeshProUGUI TextCraftingNameSfds => Text("get_TextCraftingNameSfds");

    public TextMeshProUGUI TextRemainingDaysSfds => Text("get_TextRemainingDaysSfds");

    public TextMeshProUGUI TextPossession1Sfds => Text("get_TextPossession1Sfds");

    public TextMeshProUGUI TextRemainingDays2Sfds => Text("get_TextRemainingDays2Sfds");

    public TextMeshProUGUI TextPossession2Sfds => Text("get_TextPossession2Sfds");

    public GameObject FinishMessageObject => NativeMember.Object<CraftingGoodsSlotArgument, GameObject>(this, "get_FinishMessageObject", "UnityEngine.GameObject");

    /// <summary>
    /// The five text getters differ only in the native getter's name, so they share this helper and
    /// its return type string.
    /// </summary>
    private TextMeshProUGUI Text(string getter) => NativeMember.Object<CraftingGoodsSlotArgument, TextMeshProUGUI>(this, getter, "TMPro.TextMeshProUGUI");
}

public class MusicManager : Il2CppSystem.Object
{
    static MusicManager()
    {
        Il2CppClassPointerStore<MusicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MusicManager");
    }

    public MusicManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void PlaySE(SeType seType)
    {
        // One argument slot; the enum, a value type, goes in as the address of its local copy,
        // which stays valid on this frame until the call returns.
        void** args = stackalloc void*[1];
        args[0] = &seType;
        // PlaySE is reached as a static method, so no instance is passed.
        NativeMember.Call<MusicManager>(null, "PlaySE", "System.Void", args, "SeType");
    }
}

/// <summary>The sound effects; CraftingGoodsSlotPresenter names only SeDefaultTouch (its native value is not known here).</summary>
public enum SeType
{
    SeDefaultTouch
}

public class DetailDialogManager : Il2CppSystem.Object
{
    static DetailDialogManager()
    {
        Il2CppClassPointerStore<DetailDialogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DetailDialogManager");
    }

    public DetailDialogManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void ShowCraftingDialog(Image image, TCrafting crafting, bool hasEnoughMaterials)
    {
        // The slots must follow the order of the type strings passed below: image, row, then flag.
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(image);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(crafting);
        // The flag, a value type, goes by address, while the image and the row go as their native
        // object pointers.
        args[2] = &hasEnoughMaterials;
        NativeMember.Call<DetailDialogManager>(this, "ShowCraftingDialog", "System.Void", args, "UnityEngine.UI.Image", "GameCommon.Table.TCrafting", "System.Boolean");
    }
}

/// <summary>SetActiveSafe, the game's GameObject extension CraftingGoodsSlotPresenter calls (its class no file names:
/// name inferred); the static native method looked up by name.</summary>
public static class GameObjectExtensions
{
    public static unsafe void SetActiveSafe(this GameObject gameObject, bool active)
    {
        // The class and method are looked up anew on each call, not kept in a static field as
        // CustomImage does.
        IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GameObjectExtensions"), false, "SetActiveSafe", "System.Void", "UnityEngine.GameObject", "System.Boolean");
        // The GameObject goes as the extension method's first argument and no instance is passed,
        // as for any static method.
        NativeMember.Call(method, null, IL2CPP.Il2CppObjectBaseToPtr(gameObject), (IntPtr)(&active));
    }
}
