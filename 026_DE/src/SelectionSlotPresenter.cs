/*
 * Wraps the native SelectionSlotPresenter, which holds a SelectionSlotView and a
 * SelectionSlotModel and specializes BaseSlotPresenter for that model type. The _view and _model
 * properties read and write those native fields directly at runtime-resolved offsets. SlotModel
 * and Button instead call native getters through virtual lookup, so whichever override the
 * object's native class defines is the one that runs. OnInject hands a model to the native method
 * of that name. The static constructor resolves the class, both fields and four method pointers,
 * and every member relies on them being set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using De.Scenes;

public class SelectionSlotPresenter : BaseSlotPresenter<SelectionSlotModel>
{
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_SelectionSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_SelectionSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SelectionSlotView _view
	{
		get
		{
			// Adds the runtime-reported offset of _view to the object's native address, then reads
			// the reference stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectionSlotPresenter.NativeFieldInfoPtr__view));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SelectionSlotView result;
			// Zero means the field is empty, and it is returned as null rather than as a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SelectionSlotView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector sees the new reference;
			// passing null clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectionSlotPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SelectionSlotModel _model
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectionSlotPresenter.NativeFieldInfoPtr__model));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SelectionSlotModel result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SelectionSlotModel>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as _view, applied to the model reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectionSlotPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe SelectionSlotModel SlotModel
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its return value is unused; the call acts only as a not-null check on this wrapper
			// before the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method resolves the getter against the object's actual
			// native class, so an override in a subclass runs instead of the base method.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectionSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_SelectionSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception reported through intPtr is rethrown here, before the returned
			// pointer is looked at.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr nativeObjectPtr = ptr;
			SelectionSlotModel result;
			// A zero return from the native getter becomes null; any other pointer is wrapped as a
			// SelectionSlotModel.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SelectionSlotModel>(nativeObjectPtr);
			}
			return result;
		}
	}

	public override unsafe Button Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Button is fetched by the same virtual lookup, so the native class decides which
			// Button instance is returned.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectionSlotPresenter.NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr nativeObjectPtr = ptr;
			Button result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(nativeObjectPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733143, XrefRangeEnd = 733148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(SelectionSlotModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers; its single slot holds the model's
		// native address, which is zero when model is null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// OnInject is called directly by its method pointer, not through virtual lookup, and its
		// returned pointer is ignored.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SelectionSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_SelectionSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733148, XrefRangeEnd = 733151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectionSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionSlotPresenter>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation already happened in the chained constructor; this call runs the native
		// constructor body on that object.
		IL2CPP.il2cpp_runtime_invoke(SelectionSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SelectionSlotPresenter(IntPtr pointer) : base(pointer)
	{
	}

	static SelectionSlotPresenter()
	{
		// Both field names and all four method tokens are resolved against this class pointer, so
		// it has to be set and initialized first.
		Il2CppClassPointerStore<SelectionSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectionSlotPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionSlotPresenter>.NativeClassPtr);
		SelectionSlotPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionSlotPresenter>.NativeClassPtr, "_view");
		SelectionSlotPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionSlotPresenter>.NativeClassPtr, "_model");
		SelectionSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_SelectionSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotPresenter>.NativeClassPtr, 100672442);
		SelectionSlotPresenter.NativeMethodInfoPtr_get_Button_Protected_Virtual_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotPresenter>.NativeClassPtr, 100672443);
		SelectionSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_SelectionSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotPresenter>.NativeClassPtr, 100672444);
		SelectionSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionSlotPresenter>.NativeClassPtr, 100672445);
	}
}
