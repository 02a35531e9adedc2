/*
 * Wraps a native MenuTabModel object, a slot model holding one MenuPopupPresenter.EPageCategory
 * value. The static constructor resolves the native class, the PageCategory field handle and the
 * parameterless constructor. The managed constructor allocates the native object and runs that
 * native constructor. PageCategory reads and writes the enum directly in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public class MenuTabModel : BaseSlotModel<MenuTabModel>
{
	private static readonly nint NativeFieldInfoPtr_PageCategory;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 732449, RefRangeEnd = 732450, XrefRangeStart = 732446, XrefRangeEnd = 732449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuTabModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuTabModel>.NativeClassPtr))
	{
		nint exc;
		// A native exception is returned in exc and rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MenuTabModel(nint pointer)
		: base(pointer)
	{
	}

	static unsafe MenuTabModel()
	{
		// The class must be resolved before the field and method lookups below, which take it as
		// an argument.
		Il2CppClassPointerStore<MenuTabModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuTabModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuTabModel>.NativeClassPtr);
		MenuTabModel.NativeFieldInfoPtr_PageCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTabModel>.NativeClassPtr, "PageCategory");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabModel>.NativeClassPtr, 100672282);
	}

	public unsafe MenuPopupPresenter.EPageCategory PageCategory
	{
		get
		{
			// The enum is a value stored inline in the native object, so it is read straight from
			// the base address plus the field offset. The setter writes it without the GC write
			// barrier that object references need.
			return *(MenuPopupPresenter.EPageCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageCategory));
		}
		set
		{
			*(MenuPopupPresenter.EPageCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageCategory)) = value;
		}
	}
}
