/*
 * Gives managed code access to a native ItemStashFilterSlotPresenter, which holds an
 * ItemStashFilterSlotModel in _model and an ItemStashFilterSlotView in _view. The static
 * constructor resolves the class, field and method handles that every member below depends on.
 * Field accessors read and write at the object pointer plus each field's offset, storing
 * references through the GC write barrier. The SlotModel and Button getters are resolved against
 * the object's runtime class before being invoked. OnInject passes one model argument to the
 * native method, and native exceptions surface as managed ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using De.Scenes;

public class ItemStashFilterSlotPresenter : BaseSlotPresenter<ItemStashFilterSlotModel>
{
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ItemStashFilterSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_ItemStashFilterSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonLayoutChanged_Private_Void_EButtonState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use and stores the native class pointer that the parameterless
	/// constructor allocates from.
	/// </summary>
	static ItemStashFilterSlotPresenter()
	{
		Il2CppClassPointerStore<ItemStashFilterSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemStashFilterSlotPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStashFilterSlotPresenter>.NativeClassPtr);
		NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStashFilterSlotPresenter>.NativeClassPtr, "_model");
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStashFilterSlotPresenter>.NativeClassPtr, "_view");
		NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ItemStashFilterSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStashFilterSlotPresenter>.NativeClassPtr, 100672218);
		NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStashFilterSlotPresenter>.NativeClassPtr, 100672219);
		NativeMethodInfoPtr_OnInject_Private_Void_ItemStashFilterSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStashFilterSlotPresenter>.NativeClassPtr, 100672220);
		NativeMethodInfoPtr_OnButtonLayoutChanged_Private_Void_EButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStashFilterSlotPresenter>.NativeClassPtr, 100672221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStashFilterSlotPresenter>.NativeClassPtr, 100672222);
	}

	/// <summary>
	/// Uses the same offset arithmetic as the model: native object pointer plus the field's byte
	/// offset.
	/// </summary>
	private IntPtr GetFieldAddress(IntPtr fieldInfoPtr)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	/// <summary>
	/// Looks up the implementation on the object's actual native class, so an override in a
	/// subclass runs instead of the base method. It returns the raw result pointer, which is zero
	/// when the getter returns null.
	/// </summary>
	private unsafe IntPtr InvokeVirtualGetter(IntPtr methodInfoPtr)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPtr, methodInfoPtr), objectPtr, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe ItemStashFilterSlotModel _model
	{
		get
		{
			// A zero pointer in the field becomes null; otherwise the pool returns a wrapper for
			// the native model.
			IntPtr intPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__model);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemStashFilterSlotModel>(intPtr);
		}
		set
		{
			// The reference is stored through the write barrier so the garbage collector tracks
			// the new model.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemStashFilterSlotView _view
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__view);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemStashFilterSlotView>(intPtr);
		}
		set
		{
			// The view is stored the same way as _model.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override ItemStashFilterSlotModel SlotModel
	{
		[CallerCount(45)]
		get
		{
			// This goes through the native getter rather than reading _model, so whatever the
			// getter returns is what callers see.
			IntPtr intPtr = InvokeVirtualGetter(NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ItemStashFilterSlotModel_0);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemStashFilterSlotModel>(intPtr);
		}
	}

	public override Button Button
	{
		[CallerCount(0)]
		get
		{
			// A null native button comes back as a zero pointer and is returned as null.
			IntPtr intPtr = InvokeVirtualGetter(NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void OnInject(ItemStashFilterSlotModel model)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument slots, and this one-slot stack array
		// holds the model's object pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// Invoked directly with the resolved handle, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_ItemStashFilterSlotModel_0, objectPtr, (void**)ptr2, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native presenter, then runs its native constructor, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe ItemStashFilterSlotPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStashFilterSlotPresenter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native presenter without running its native constructor.
	/// </summary>
	public ItemStashFilterSlotPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
