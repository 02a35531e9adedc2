/*
 * Wraps a native IL2CPP MenuTabPresenter object so managed code can read and write its _view and
 * _model fields and call its SlotModel, Button, OnInject and constructor through the IL2CPP
 * runtime. The static constructor resolves the native class, field and method handles once, and
 * every accessor below uses them together with this object's native pointer. Field reads add the
 * field offset to the object pointer and wrap a non-zero result through Il2CppObjectPool. Field
 * writes go through the GC write barrier. Method calls pass arguments as an array of native
 * pointers and turn any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace De.Scenes;

public class MenuTabPresenter : BaseSlotPresenter<MenuTabModel>
{
	public unsafe MenuTabView _view
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at the object address plus the field offset. A zero
			// slot means the native field is null, so the getter returns null instead of wrapping
			// it.
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MenuTabPresenter.NativeFieldInfoPtr__view)));
			MenuTabView il2CppObject;
			if (intPtr2 != IntPtr.Zero)
			{
				il2CppObject = Il2CppObjectPool.Get<MenuTabView>(intPtr2);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MenuTabPresenter.NativeFieldInfoPtr__view))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MenuTabModel _model
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MenuTabPresenter.NativeFieldInfoPtr__model)));
			MenuTabModel il2CppObject;
			if (intPtr2 != IntPtr.Zero)
			{
				il2CppObject = Il2CppObjectPool.Get<MenuTabModel>(intPtr2);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as _view, aimed at the _model field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MenuTabPresenter.NativeFieldInfoPtr__model))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override MenuTabModel SlotModel
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Resolves the method on the object's actual native class, so an override in a native
			// subclass runs. The argument pointer is null because the getter takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuTabPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_MenuTabModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke means the native call threw, and it is
			// raised here as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MenuTabModel il2CppObject;
			if (intPtr2 != IntPtr.Zero)
			{
				il2CppObject = Il2CppObjectPool.Get<MenuTabModel>(intPtr3);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
	}

	public unsafe override Button Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Dispatches virtually in the same way as SlotModel, then wraps the returned native
			// Button, or returns null for a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuTabPresenter.NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button il2CppObject;
			if (intPtr2 != IntPtr.Zero)
			{
				il2CppObject = Il2CppObjectPool.Get<Button>(intPtr3);
			}
			else
			{
				il2CppObject = null;
			}
			return il2CppObject;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732450, XrefRangeEnd = 732453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnInject(MenuTabModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot buffer holds the model's native pointer as the single argument. OnInject is
		// invoked through its method handle directly, with no virtual lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(MenuTabPresenter.NativeMethodInfoPtr_OnInject_Private_Void_MenuTabModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732453, XrefRangeEnd = 732456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MenuTabPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuTabPresenter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// il2cpp_object_new in the chained constructor only allocates the object. This call runs
		// the native parameterless constructor on that new object.
		IL2CPP.il2cpp_runtime_invoke(MenuTabPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public MenuTabPresenter(IntPtr pointer) : base(pointer)
	{
	}

	static MenuTabPresenter()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it. il2cpp_runtime_class_init runs the native class's static initialization before
		// those handles are used.
		Il2CppClassPointerStore<MenuTabPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuTabPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuTabPresenter>.NativeClassPtr);
		MenuTabPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTabPresenter>.NativeClassPtr, "_view");
		MenuTabPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuTabPresenter>.NativeClassPtr, "_model");
		MenuTabPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_MenuTabModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabPresenter>.NativeClassPtr, 100672283);
		MenuTabPresenter.NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabPresenter>.NativeClassPtr, 100672284);
		MenuTabPresenter.NativeMethodInfoPtr_OnInject_Private_Void_MenuTabModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabPresenter>.NativeClassPtr, 100672285);
		MenuTabPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuTabPresenter>.NativeClassPtr, 100672286);
	}

	/// <summary>
	/// Native handles are set once by the static constructor and read on every field access or
	/// method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_MenuTabModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_MenuTabModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
