using System;

public partial class PrefabPalette
{
    /// <summary>
    /// The handles that PrefabPalette.CategoryAndSingleTileDisplayClasses.cs's static constructor of this capture class fills and its
    /// members read (FindCategory's predicate over the captured category name).
    /// </summary>
    public sealed partial class __c__DisplayClass13_0
    {
        private static readonly IntPtr NativeFieldInfoPtr_categoryName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FindCategory_b__0_Internal_Boolean_PrefabCategory_0;
    }
}
