// Wrapper of Base.Art.dll's BlobShadowGraphicOption: the blob shadow entry of GraphicOptionModel (called members only).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Two boolean fields of the native blob shadow option, read and written in place in native memory;
/// the cutscene flag comes from GraphicOptionEntry.
/// </summary>
public class BlobShadowGraphicOption : GraphicOptionEntry
{
    private static readonly IntPtr NativeFieldInfoPtr_Enable;
    private static readonly IntPtr NativeFieldInfoPtr_DirectionalOnly;

    static BlobShadowGraphicOption()
    {
        Il2CppClassPointerStore<BlobShadowGraphicOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Base.Art.dll", "", "BlobShadowGraphicOption");
        // Only the field handles are kept here; the byte offset is fetched from the handle again
        // on each access.
        NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobShadowGraphicOption>.NativeClassPtr, "Enable");
        NativeFieldInfoPtr_DirectionalOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobShadowGraphicOption>.NativeClassPtr, "DirectionalOnly");
    }

    public BlobShadowGraphicOption(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool Enable
    {
        // The address is the object's native pointer plus the field offset, and the bool is read
        // straight from that byte; a null wrapper fails in the pointer call before any memory is
        // touched.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable)) = value;
    }

    public unsafe bool DirectionalOnly
    {
        // Same in-place access as Enable, at the DirectionalOnly offset; no write barrier is used
        // because no reference is stored.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionalOnly));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionalOnly)) = value;
    }
}
