/*
 * Gives managed code access to a native IL2CPP object of class ItemStashFilterSlotModel from
 * De.Scenes.dll: its InteractionName, Index and RxButtonState fields and its State getter. The
 * static constructor resolves the class, field and method handles once, and every accessor after
 * that depends on them. Field accessors find each field at the object's native address plus the
 * field's offset. Reference fields are written through the GC write barrier. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes;

public class ItemStashFilterSlotModel : BaseSlotModel<ItemStashFilterSlotModel>
{
	private static readonly IntPtr NativeFieldInfoPtr_InteractionName;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_RxButtonState;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_EButtonState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_EButtonState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Registers the class pointer in Il2CppClassPointerStore, where the parameterless constructor
	/// reads it to allocate. It also initialises the native class before its field and method
	/// handles are looked up.
	/// </summary>
	static ItemStashFilterSlotModel()
	{
		Il2CppClassPointerStore<ItemStashFilterSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemStashFilterSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStashFilterSlotModel>.NativeClassPtr);
		NativeFieldInfoPtr_InteractionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStashFilterSlotModel>.NativeClassPtr, "InteractionName");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStashFilterSlotModel>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_RxButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStashFilterSlotModel>.NativeClassPtr, "RxButtonState");
		NativeMethodInfoPtr_get_State_Public_get_EButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStashFilterSlotModel>.NativeClassPtr, 100672215);
		NativeMethodInfoPtr_set_State_Public_set_Void_EButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStashFilterSlotModel>.NativeClassPtr, 100672216);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStashFilterSlotModel>.NativeClassPtr, 100672217);
	}

	/// <summary>
	/// The address is the native object pointer plus the field's byte offset. For example, an
	/// object at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// </summary>
	private IntPtr GetFieldAddress(IntPtr fieldInfoPtr)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	public unsafe string InteractionName
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a managed copy
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_InteractionName));
		}
		set
		{
			// The write barrier tells the IL2CPP garbage collector about the newly stored
			// reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(NativeFieldInfoPtr_InteractionName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// The int is stored inline in the object, so it is read and written directly with no
			// barrier.
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_Index);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_Index) = value;
		}
	}

	public unsafe ReactiveProperty<EButtonState> RxButtonState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_RxButtonState);
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ReactiveProperty<EButtonState>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldAddress(NativeFieldInfoPtr_RxButtonState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EButtonState State
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so the argument array is null, and the runtime
			// returns the enum boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_EButtonState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the value inside the box, which is then dereferenced to
			// copy the enum out.
			return *(EButtonState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ItemStashFilterSlotModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStashFilterSlotModel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ItemStashFilterSlotModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
