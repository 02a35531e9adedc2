using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using GameCommon.Data;
using De.Scenes;

/// <summary>
/// Managed view of a native row model whose state lives in native memory; each property reads or
/// writes the native object's field at an offset found through handles cached once in the static
/// constructor.
/// </summary>
public class GoodsSlotRowScrollerModel : BaseScrollerModel<GoodsSlotModel>
{
	private static readonly IntPtr NativeFieldInfoPtr_GoodsArray;

	private static readonly IntPtr NativeFieldInfoPtr_ShowUnknownGoods;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Resolves the native class and runs its class initializer, then caches the field and
	/// constructor handles that every member below depends on.
	/// </summary>
	static GoodsSlotRowScrollerModel()
	{
		Il2CppClassPointerStore<GoodsSlotRowScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "GoodsSlotRowScrollerModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoodsSlotRowScrollerModel>.NativeClassPtr);
		NativeFieldInfoPtr_GoodsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotRowScrollerModel>.NativeClassPtr, "GoodsArray");
		NativeFieldInfoPtr_ShowUnknownGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoodsSlotRowScrollerModel>.NativeClassPtr, "ShowUnknownGoods");
		// The constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoodsSlotRowScrollerModel>.NativeClassPtr, 100671267);
	}

	/// <summary>
	/// Allocates a bare native instance first, then runs the native constructor on it with no
	/// arguments, and rethrows any native exception as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 724869, RefRangeEnd = 724870, XrefRangeStart = 724866, XrefRangeEnd = 724869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoodsSlotRowScrollerModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoodsSlotRowScrollerModel>.NativeClassPtr))
	{
		IntPtr exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public unsafe GoodsSlotRowScrollerModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Goods> GoodsArray
	{
		get
		{
			// The field's address is the object pointer plus the field offset, and that slot holds
			// a pointer to the native array.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsArray));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer yields null; otherwise the pooled managed wrapper for that pointer is
			// returned.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ShowUnknownGoods
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowUnknownGoods));
			// The flag is read straight from native memory; a plain value field needs no barrier.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowUnknownGoods)) = value;
		}
	}
}
