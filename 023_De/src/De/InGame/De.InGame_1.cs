/*
 * Exposes a native IL2CPP object that holds one integer skin preset id to managed code. The static
 * constructor resolves the class and caches the field and method handles used by the members
 * below. SkinPresetId reads through the native getter, which returns its int boxed, while
 * _SkinPresetId_k__BackingField reads and writes the raw field at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace De.InGame;

public class ReqChangeCharacterSkin : BaseMessage
{
    private static readonly nint NativeFieldInfoPtr__SkinPresetId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_SkinPresetId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SkinPresetId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReqChangeCharacterSkin()
    {
        Il2CppClassPointerStore<ReqChangeCharacterSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqChangeCharacterSkin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqChangeCharacterSkin>.NativeClassPtr);
        NativeFieldInfoPtr__SkinPresetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqChangeCharacterSkin>.NativeClassPtr, "<SkinPresetId>k__BackingField");
        NativeMethodInfoPtr_get_SkinPresetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqChangeCharacterSkin>.NativeClassPtr, 100669047);
        NativeMethodInfoPtr_set_SkinPresetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqChangeCharacterSkin>.NativeClassPtr, 100669048);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqChangeCharacterSkin>.NativeClassPtr, 100669049);
    }

    public unsafe int SkinPresetId
    {
        [CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinPresetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // For an int return, il2cpp_runtime_invoke hands back a boxed object, so the value is
            // unboxed and then read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Allocation and construction happen in two steps: the chained constructor creates the native
    /// object, and the invoke runs its native constructor.
    /// </summary>
    [CallerCount(3842)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReqChangeCharacterSkin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqChangeCharacterSkin>.NativeClassPtr))
    {
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public ReqChangeCharacterSkin(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int _SkinPresetId_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field's runtime offset, and the int
            // stored there is read directly instead of going through the getter.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkinPresetId_k__BackingField);
            return *(int*)(void*)value;
        }
        // An int holds no reference, so it is written straight into memory without the write
        // barrier that reference fields need.
        set
        {
            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkinPresetId_k__BackingField)) = value;
        }
    }
}
