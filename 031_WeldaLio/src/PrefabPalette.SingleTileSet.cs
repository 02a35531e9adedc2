using System;
using Il2CppInterop.Runtime;

public partial class PrefabPalette
{
    /// <summary>
    /// What the wrapper callers of SingleTileSet need and no piece of it declares: its class pointer
    /// (a nested type of PrefabPalette) and the pointer constructor through which
    /// Il2CppObjectPool.Get hands out the wrapper of a native tile set (AddSingleTileSet,
    /// FindSingleTileSet, the capture classes).
    /// </summary>
    public partial class SingleTileSet
    {
        static SingleTileSet()
        {
            Il2CppClassPointerStore<SingleTileSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPalette>.NativeClassPtr, "SingleTileSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleTileSet>.NativeClassPtr);
        }

        public SingleTileSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
