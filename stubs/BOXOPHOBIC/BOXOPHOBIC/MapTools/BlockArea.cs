// Stand-in for the map tools' BOXOPHOBIC.MapTools.BlockArea component as the interop layer wraps it (wrapper
// style, called members only). Its assembly is unknown: no part names it, so the folder and the assembly name
// given to GetIl2CppClass are the namespace root, BOXOPHOBIC.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BOXOPHOBIC.MapTools;

public class BlockArea : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_waterArea;

    static BlockArea()
    {
        Il2CppClassPointerStore<BlockArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BOXOPHOBIC.dll", "BOXOPHOBIC.MapTools", "BlockArea");
        NativeFieldInfoPtr_waterArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockArea>.NativeClassPtr, "waterArea");
    }

    public BlockArea(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool waterArea
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterArea));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterArea)) = value;
    }
}
