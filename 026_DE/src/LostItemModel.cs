// Stand-in for the class of LostItemScrollerModel.Model and the enum LostItemType (De.Scenes.dll; no file names them,
// so their names are inferred from the members that hold them): the lost-item data a lost-item list shows; only the
// members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Il2CppInterop.Common.Attributes.OriginalName("De.Scenes.dll", "", "LostItemType")]
public enum LostItemType
{
    UseLost,
}

public class LostItemModel : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_IsBroken;
    private static readonly IntPtr NativeFieldInfoPtr_HairLostInfoTable;
    private static readonly IntPtr NativeFieldInfoPtr_BodyLostInfoTable;

    static LostItemModel()
    {
        IntPtr klass = Il2CppClassPointerStore<LostItemModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemModel");
        NativeFieldInfoPtr_IsBroken = IL2CPP.GetIl2CppField(klass, "IsBroken");
        NativeFieldInfoPtr_HairLostInfoTable = IL2CPP.GetIl2CppField(klass, "HairLostInfoTable");
        NativeFieldInfoPtr_BodyLostInfoTable = IL2CPP.GetIl2CppField(klass, "BodyLostInfoTable");
    }

    public LostItemModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Whether the list shows the broken items (else the stored ones).</summary>
    public bool IsBroken => NativeMember.Value<bool>(this, NativeFieldInfoPtr_IsBroken);

    /// <summary>The lost-item entries of the hair and body tables.</summary>
    public Il2CppReferenceArray<Il2CppSystem.Object> HairLostInfoTable => NativeMember.Object<Il2CppReferenceArray<Il2CppSystem.Object>>(this, NativeFieldInfoPtr_HairLostInfoTable);

    public Il2CppReferenceArray<Il2CppSystem.Object> BodyLostInfoTable => NativeMember.Object<Il2CppReferenceArray<Il2CppSystem.Object>>(this, NativeFieldInfoPtr_BodyLostInfoTable);
}
