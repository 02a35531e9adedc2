/*
 * Lets managed code read and write the fields of a native IL2CPP object of class
 * GoodsQuantityPopupModel. The static constructor runs once, before first use of the type, and
 * resolves the class, one field handle per property and the native constructor. Each accessor adds
 * its field's runtime offset to the native object's address. Reference fields (Message, Goods) are
 * converted between managed and native form and written through the GC write barrier. Value fields
 * are read and written in place.
 */
using System;
using MibeVik.Mvp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class GoodsQuantityPopupModel : Model
{
	/// <summary>
	/// Field handles are filled once by the static constructor; each accessor passes its handle to
	/// il2cpp_field_get_offset to find the field's position.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Message;
	private static readonly IntPtr NativeFieldInfoPtr_Goods;
	private static readonly IntPtr NativeFieldInfoPtr_Count;
	private static readonly IntPtr NativeFieldInfoPtr_CountMax;
	private static readonly IntPtr NativeFieldInfoPtr_GoldPrice;
	private static readonly IntPtr NativeFieldInfoPtr_ShowGoldPrice;
	/// <summary>
	/// Handle to the native parameterless constructor, which the public constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe string Message
	{
		get
		{
			// The field address is the native object pointer plus the field offset; the NotNull
			// conversion requires that this wrapper has a native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference the native collector must track, so the write goes
			// through the write barrier after the value is converted to a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameCommon.Data.Goods Goods
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; otherwise the object pool supplies a managed wrapper for
			// the stored pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCommon.Data.Goods>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Goods), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long Count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
			// Value fields are read directly as 64-bit integers and need no barrier.
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe long CountMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountMax);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountMax)) = value;
		}
	}

	public unsafe long GoldPrice
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldPrice);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldPrice)) = value;
		}
	}

	public unsafe bool ShowGoldPrice
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowGoldPrice);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowGoldPrice)) = value;
		}
	}

	static GoodsQuantityPopupModel()
	{
		// The class is looked up by assembly, an empty namespace and its name, then initialized
		// natively before its fields are resolved.
		Il2CppClassPointerStore<GoodsQuantityPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsQuantityPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsQuantityPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupModel>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_Goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupModel>.NativeClassPtr, "Goods");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupModel>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_CountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupModel>.NativeClassPtr, "CountMax");
		NativeFieldInfoPtr_GoldPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupModel>.NativeClassPtr, "GoldPrice");
		NativeFieldInfoPtr_ShowGoldPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsQuantityPopupModel>.NativeClassPtr, "ShowGoldPrice");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsQuantityPopupModel>.NativeClassPtr, 100668895);
	}

	/// <summary>
	/// A native object is allocated first and bound to this wrapper through the pointer
	/// constructor, so the native constructor below has a target.
	/// </summary>
	public unsafe GoodsQuantityPopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodsQuantityPopupModel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns an exception reported by the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GoodsQuantityPopupModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
