/*
 * Binds the native LostItemSlotPresenter, which pairs a LostItemSlotModel with a LostItemSlotView
 * through its _model and _view fields. SlotModel and Button call the native getters through the
 * object's virtual dispatch, so whatever override the object's actual class provides is what runs.
 * OnInject passes a model to the native method of that name, and the two field properties read or
 * replace the stored model and view directly. All field and method handles are resolved once in
 * the static constructor, which therefore runs before any of these members.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using De.Scenes;

public class LostItemSlotPresenter : BaseSlotPresenter<LostItemSlotModel>
{
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_LostItemSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_LostItemSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LostItemSlotPresenter()
	{
		Il2CppClassPointerStore<LostItemSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LostItemSlotPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostItemSlotPresenter>.NativeClassPtr);
		LostItemSlotPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemSlotPresenter>.NativeClassPtr, "_model");
		LostItemSlotPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostItemSlotPresenter>.NativeClassPtr, "_view");
		// The getter handles cached here are the declared methods; the properties below resolve
		// them again against the live object before each call.
		LostItemSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_LostItemSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemSlotPresenter>.NativeClassPtr, 100672252u);
		LostItemSlotPresenter.NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemSlotPresenter>.NativeClassPtr, 100672253u);
		LostItemSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_LostItemSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemSlotPresenter>.NativeClassPtr, 100672254u);
		LostItemSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostItemSlotPresenter>.NativeClassPtr, 100672255u);
	}

	public override unsafe LostItemSlotModel SlotModel
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the declared getter to the one the object's
			// own class implements. The call passes no arguments and returns a raw object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostItemSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_LostItemSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception arrives in intPtr instead of unwinding, so it is raised before
			// the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			LostItemSlotModel lostItemSlotModel;
			// A zero pointer means the native getter returned null; any other address is wrapped
			// through the object pool.
			if (intPtr2 == (IntPtr)0)
			{
				lostItemSlotModel = null;
			}
			else
			{
				lostItemSlotModel = Il2CppObjectPool.Get<LostItemSlotModel>(intPtr3);
			}
			return lostItemSlotModel;
		}
	}

	public override unsafe Button Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as SlotModel, yielding the native Button or null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LostItemSlotPresenter.NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button button;
			if (intPtr2 == (IntPtr)0)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<Button>(intPtr3);
			}
			return button;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732388, XrefRangeEnd = 732412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(LostItemSlotModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers. A single stack slot holds
		// the model's native address and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr intPtr;
		// Unlike the getters, OnInject is invoked on the cached method directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(LostItemSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_LostItemSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732412, XrefRangeEnd = 732415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostItemSlotPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostItemSlotPresenter>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated by the chained constructor; a
		// failure comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(LostItemSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LostItemSlotPresenter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LostItemSlotModel _model
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotPresenter.NativeFieldInfoPtr__model));
			// The field stores the model's raw pointer, and a zero value reads back as null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LostItemSlotModel lostItemSlotModel;
			if (intPtr2 == (IntPtr)0)
			{
				lostItemSlotModel = null;
			}
			else
			{
				lostItemSlotModel = Il2CppObjectPool.Get<LostItemSlotModel>(intPtr2);
			}
			return lostItemSlotModel;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native collector see the new model reference held by this
			// presenter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LostItemSlotView _view
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotPresenter.NativeFieldInfoPtr__view));
			// The view is read the same way as the model: dereference the field, then wrap it
			// unless the address is zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			LostItemSlotView lostItemSlotView;
			if (intPtr2 == (IntPtr)0)
			{
				lostItemSlotView = null;
			}
			else
			{
				lostItemSlotView = Il2CppObjectPool.Get<LostItemSlotView>(intPtr2);
			}
			return lostItemSlotView;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The view store uses the same write barrier so the collector tracks the replaced
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(LostItemSlotPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
