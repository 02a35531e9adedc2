/*
 * Gives managed code read and write access to the Category enum field of native ArchiveSlotModel
 * objects. The static constructor must run first: it resolves and initializes the class and caches
 * the field handle that the Category accessors use to find the field's byte offset.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using De.Scenes;

public class ArchiveSlotModel :
	BaseSlotModel<ArchiveSlotModel>
{
    private static readonly IntPtr NativeFieldInfoPtr_Category;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EArchiveCategory Category
    {
        get
        {
            // Category is stored inline in the native object, so its address is the object's base
            // pointer plus the field offset. The setter writes the enum value directly, with no GC
            // write barrier, because it stores no reference.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotModel.NativeFieldInfoPtr_Category));
            return *(EArchiveCategory*) (void*) intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotModel.NativeFieldInfoPtr_Category));
            *(EArchiveCategory*) (void*) intPtr = value;
        }
    }

    static ArchiveSlotModel()
	{
		Il2CppClassPointerStore<ArchiveSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveSlotModel>.NativeClassPtr);
		ArchiveSlotModel.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveSlotModel>.NativeClassPtr, "Category");
		ArchiveSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveSlotModel>.NativeClassPtr, 100671683);
	}

	public unsafe ArchiveSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveSlotModel>.NativeClassPtr))
	{
		IntPtr ex;
		// The object was allocated by the chained constructor, and this call runs the native
		// constructor on it. Any exception the native code reports is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public ArchiveSlotModel(IntPtr pointer) : base(pointer)
	{
	}
}
