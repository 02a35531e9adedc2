/*
 * Wraps a native IL2CPP presenter object so managed code can call its methods and read or write
 * its two reference fields, a model and a view. The static constructor resolves the native class,
 * the field handles and the method handles once, and every member then relies on them. Methods run
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Fields are
 * read or written at the offset the runtime reports for each field handle. A returned native
 * pointer becomes a managed wrapper through Il2CppObjectPool, and a zero pointer comes back as
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public class ParadoxSimpleSlotPresenter : BaseSlotPresenter<ParadoxSimpleSlotModel>
{
	/// <summary>
	/// The getter does not invoke the stored method handle directly. It first asks
	/// il2cpp_object_get_virtual_method for the implementation that belongs to this object's actual
	/// native class, so an override in a native subclass is the one that runs.
	/// </summary>
	public override unsafe ParadoxSimpleSlotModel SlotModel
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), ParadoxSimpleSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ParadoxSimpleSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The invoke reports a native exception through intPtr instead of throwing. Without
			// this check a failed call would go unnoticed and its meaningless return value would
			// be wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed ParadoxSimpleSlotModel wrapper for that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParadoxSimpleSlotModel>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732483, XrefRangeEnd = 732518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInject(ParadoxSimpleSlotModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single model
		// argument goes into a one-slot stack buffer. A null model is passed as a zero pointer,
		// because the non-NotNull conversion is used here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxSimpleSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_ParadoxSimpleSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732518, XrefRangeEnd = 732521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParadoxSimpleSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParadoxSimpleSlotPresenter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxSimpleSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ParadoxSimpleSlotModel _model
	{
		get
		{
			// The object address plus the runtime field offset gives the slot that holds the
			// _model reference. That slot is read as a raw pointer and wrapped, or null if it is
			// zero.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSimpleSlotPresenter.NativeFieldInfoPtr__model));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParadoxSimpleSlotModel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference. Assigning null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ParadoxSimpleSlotPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParadoxSimpleSlotView _view
	{
		get
		{
			// This read works the same way as the _model getter but uses the _view field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSimpleSlotPresenter.NativeFieldInfoPtr__view));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParadoxSimpleSlotView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This write also goes through the write barrier, for the same reason as the _model
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ParadoxSimpleSlotPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ParadoxSimpleSlotPresenter()
	{
		// The class pointer has to be resolved first, because every later field and method lookup
		// takes it as input. il2cpp_runtime_class_init then runs the native static initialisation
		// before any member is used.
		Il2CppClassPointerStore<ParadoxSimpleSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxSimpleSlotPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParadoxSimpleSlotPresenter>.NativeClassPtr);
		ParadoxSimpleSlotPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSimpleSlotPresenter>.NativeClassPtr, "_model");
		ParadoxSimpleSlotPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSimpleSlotPresenter>.NativeClassPtr, "_view");
		// The method handles are looked up by metadata token, not by name.
		ParadoxSimpleSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ParadoxSimpleSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSimpleSlotPresenter>.NativeClassPtr, 100672308);
		ParadoxSimpleSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_ParadoxSimpleSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSimpleSlotPresenter>.NativeClassPtr, 100672309);
		ParadoxSimpleSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSimpleSlotPresenter>.NativeClassPtr, 100672310);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running any native constructor.
	/// Both the pool and the parameterless constructor use it.
	/// </summary>
	public ParadoxSimpleSlotPresenter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Only the handle is stored. The byte offset is fetched from it on every field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ParadoxSimpleSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_ParadoxSimpleSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
