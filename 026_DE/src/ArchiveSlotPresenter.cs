/*
 * Lets managed code drive native ArchiveSlotPresenter objects, which hold an ArchiveSlotModel in
 * _model and an ArchiveSlotView in _view. The static constructor caches the class, both field
 * handles and three method handles, and every member below depends on those cached values. The
 * field accessors work on native memory directly. SlotModel, OnInject and the parameterless
 * constructor call into native code and turn any reported native exception into a managed one.
 */
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using De.Scenes;

public class ArchiveSlotPresenter :
	BaseSlotPresenter<ArchiveSlotModel>
{
	private static readonly IntPtr NativeFieldInfoPtr__model;

	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ArchiveSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInject_Private_Void_ArchiveSlotModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe ArchiveSlotModel SlotModel
    {
        get
        {
            IntPtr ex;
            // The cached handle names the method declared on this class, so it is first resolved
            // against the object's actual runtime class; if a native subclass overrides the
            // getter, that override is the one called. A zero result becomes null, and any other
            // pointer is wrapped through Il2CppObjectPool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArchiveSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ArchiveSlotModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchiveSlotModel>(intPtr);
        }
    }
    public unsafe ArchiveSlotModel _model
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the address of the _model slot by adding the field offset to the object's base
            // pointer, then reads the stored reference. A zero pointer becomes null, and any other
            // pointer gets a managed ArchiveSlotModel wrapper from the pool.
            IntPtr intPtr2 = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotPresenter.NativeFieldInfoPtr__model));
            IntPtr value = *(IntPtr*) (void*) intPtr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchiveSlotModel>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector records the new reference. Il2CppObjectBaseToPtr is the
            // variant that accepts null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe ArchiveSlotView _view
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotPresenter.NativeFieldInfoPtr__view));
            IntPtr value = *(IntPtr*) (void*) intPtr2;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchiveSlotView>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as _model, here for the view reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void OnInject(ArchiveSlotModel model)
	{
		IntPtr ex;
		// The native call takes its arguments as an array of pointers. This single stack slot
		// holds the model's native pointer, and a null model is passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(model);
		IL2CPP.il2cpp_runtime_invoke(ArchiveSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_ArchiveSlotModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ArchiveSlotPresenter()
	{
		// The order matters: the class must be resolved and initialized before the field handles
		// are looked up by name and the method handles by metadata token.
		Il2CppClassPointerStore<ArchiveSlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveSlotPresenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveSlotPresenter>.NativeClassPtr);
		ArchiveSlotPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveSlotPresenter>.NativeClassPtr, "_model");
		ArchiveSlotPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveSlotPresenter>.NativeClassPtr, "_view");
		ArchiveSlotPresenter.NativeMethodInfoPtr_get_SlotModel_Protected_Virtual_get_ArchiveSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveSlotPresenter>.NativeClassPtr, 100671684);
		ArchiveSlotPresenter.NativeMethodInfoPtr_OnInject_Private_Void_ArchiveSlotModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveSlotPresenter>.NativeClassPtr, 100671685);
		ArchiveSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveSlotPresenter>.NativeClassPtr, 100671686);
	}

	public unsafe ArchiveSlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveSlotPresenter>.NativeClassPtr))
	{
		IntPtr ex;
		// Runs the native constructor on the newly allocated object, and the next line rethrows
		// any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveSlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public ArchiveSlotPresenter(IntPtr pointer) : base(pointer)
	{
	}
}
