// Stand-in for DataRepository, the game's table store (no part holds it): the repositories and lookups the parts call,
// native, looked up by name.
using System;
using Il2CppInterop.Runtime;
using GameCommon.Table;

/// <summary>
/// Reads table rows by index from the native DataRepository's repositories.
/// </summary>
public static unsafe class DataRepository
{
    private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "DataRepository");

    /// <summary>
    /// Calls the static native getter "get_" plus name, whose return type is written as
    /// DataRepository plus T's simple name; for ShopMgr that is get_ShopMgr returning
    /// DataRepository.ShopRepository.
    /// </summary>
    private static T Repository<T>(string name) =>
        NativeMember.Wrap<T>(NativeMember.Call(IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_" + name, "DataRepository." + typeof(T).Name), null));

    /// <summary>
    /// Each read makes a fresh native call.
    /// </summary>
    public static ShopRepository ShopMgr => Repository<ShopRepository>(nameof(ShopMgr));
    public static NovelRepository Novel => Repository<NovelRepository>(nameof(Novel));
    public static QuestRepository Quest => Repository<QuestRepository>(nameof(Quest));

    /// <summary>
    /// Invokes the named instance method with one Int32 argument; the return type string is T's
    /// full name, so T's namespace must match the native one for the lookup to succeed.
    /// </summary>
    private static T Row<TRepository, T>(TRepository repository, string method, int index) where TRepository : Il2CppSystem.Object where T : Il2CppSystem.Object
    {
        // The argument array holds the address of the stack copy of index, valid only for this
        // call.
        void** args = stackalloc void*[] { &index };
        return NativeMember.Object<TRepository, T>(repository, method, typeof(T).FullName, args, "System.Int32");
    }

    public class ShopRepository : Il2CppSystem.Object
    {
        /// <summary>
        /// Sets the wrapper type's native class pointer from the nested class of DataRepository; it
        /// runs before the first instance is made.
        /// </summary>
        static ShopRepository() => Il2CppClassPointerStore<ShopRepository>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, nameof(ShopRepository));

        public ShopRepository(IntPtr pointer) : base(pointer)
        {
        }

        public TInteriorShop GetInteriorShopTable(int index) => Row<ShopRepository, TInteriorShop>(this, nameof(GetInteriorShopTable), index);
    }

    public class NovelRepository : Il2CppSystem.Object
    {
        static NovelRepository() => Il2CppClassPointerStore<NovelRepository>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, nameof(NovelRepository));

        public NovelRepository(IntPtr pointer) : base(pointer)
        {
        }

        public TStory GetStoryTable(int index) => Row<NovelRepository, TStory>(this, nameof(GetStoryTable), index);
    }

    public class QuestRepository : Il2CppSystem.Object
    {
        static QuestRepository() => Il2CppClassPointerStore<QuestRepository>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(NativeClassPtr, nameof(QuestRepository));

        public QuestRepository(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Quest rows and chapter rows come from the same repository, by different native methods.
        /// </summary>
        public TQuest GetTable(int index) => Row<QuestRepository, TQuest>(this, nameof(GetTable), index);

        public TQuestChapter GetChapter(int index) => Row<QuestRepository, TQuestChapter>(this, nameof(GetChapter), index);
    }
}
