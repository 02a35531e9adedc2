/*
 * Presents a native IL2CPP tooltip-presenter object as a managed class. The static constructor
 * resolves the native class, field handles and method handles once, and every member depends on
 * them. Field properties read and write the native object's memory directly at each field's
 * offset, and wrap non-null pointers through the object pool. Methods forward to the native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using MibeVik.AssetManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes.MVP_Base;
public class InGameSkillTooltipPresenter : BasePanelPresenter
{
	/// <summary>
	/// Native field handle, resolved in the static constructor; the accessors turn it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__view;

	private static readonly nint NativeFieldInfoPtr__model;

	private static readonly nint NativeFieldInfoPtr__assetManager;

	private static readonly nint NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;

	private static readonly nint NativeMethodInfoPtr_OnInject_Protected_Void_InGameSkillTooltipModel_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InGameSkillTooltipView? _view
	{
		get
		{
			// Adds the field's offset to this object's native base pointer, so the next line reads
			// the stored reference in place.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
			nint objectPointer = *(nint*)fieldAddress;
			InGameSkillTooltipView? result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (objectPointer != 0)
			{
				result = Il2CppObjectPool.Get<InGameSkillTooltipView>(objectPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference. A
			// null value is passed as a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InGameSkillTooltipModel? _model
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model);
			nint objectPointer = *(nint*)fieldAddress;
			InGameSkillTooltipModel? result;
			if (objectPointer != 0)
			{
				result = Il2CppObjectPool.Get<InGameSkillTooltipModel>(objectPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetManager? _assetManager
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager);
			nint objectPointer = *(nint*)fieldAddress;
			AssetManager? result;
			if (objectPointer != 0)
			{
				result = Il2CppObjectPool.Get<AssetManager>(objectPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native getter for the panel model; its result is wrapped the same way as the field
	/// properties.
	/// </summary>
	public unsafe override BasePanelModel? PanelModel
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only the pointer check is wanted here; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the override on the object's runtime class before invoking, so a subclass's
			// getter runs. It passes no arguments, and any native exception comes back through
			// intPtr.
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is raised as a managed exception before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint objectPointer = returned;
			BasePanelModel? result;
			if (returned != 0)
			{
				result = Il2CppObjectPool.Get<BasePanelModel>(objectPointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673760, XrefRangeEnd = 673826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(InGameSkillTooltipModel? model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the model's native pointer; a null model is sent as
		// zero.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Invokes the resolved method directly, with no virtual lookup, unlike PanelModel.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Protected_Void_InGameSkillTooltipModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameSkillTooltipPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameSkillTooltipPresenter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public InGameSkillTooltipPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
	static InGameSkillTooltipPresenter()
	{
		// Finds the class by assembly, empty namespace and name. Every later lookup in this
		// constructor needs this pointer, so it must come first.
		Il2CppClassPointerStore<InGameSkillTooltipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameSkillTooltipPresenter");
		// Runs the native class's static initialisation before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameSkillTooltipPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipPresenter>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__assetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkillTooltipPresenter>.NativeClassPtr, "_assetManager");
		// Methods are looked up by metadata token within the class, not by name.
		NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipPresenter>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr_OnInject_Protected_Void_InGameSkillTooltipModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipPresenter>.NativeClassPtr, 100665351);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkillTooltipPresenter>.NativeClassPtr, 100665352);
	}
}
