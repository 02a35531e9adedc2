/*
 * Wraps a native IL2CPP InGameQuickSlotModel object from De.Scenes.dll. The static constructor
 * resolves the class, its Index field and its parameterless constructor once. The instance
 * constructor allocates a native object and runs that constructor. Index reads and writes the
 * native field in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using De.Scenes;

public partial class InGameQuickSlotModel : BaseSlotModel<InGameQuickSlotModel>
{
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673245, XrefRangeEnd = 673248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameQuickSlotModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameQuickSlotModel>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // The native constructor takes no arguments, so a null argument array is passed. Any
        // native exception comes back through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public InGameQuickSlotModel(IntPtr pointer) : base(pointer)
    {
    }

    static InGameQuickSlotModel()
    {
        Il2CppClassPointerStore<InGameQuickSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameQuickSlotModel");
        // Initializes the native class before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameQuickSlotModel>.NativeClassPtr);
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameQuickSlotModel>.NativeClassPtr, "Index");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameQuickSlotModel>.NativeClassPtr, 100665304);
    }

    public unsafe Int32 Index
    {
        // Both accessors compute the address as the object pointer plus the field offset on every
        // access.
        get => *(Int32*)((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)));
        set => *(Int32*)((IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
    }
}
