/*
 * Wraps a native IL2CPP object so managed code can read and write its InteriorShopId and Interior
 * fields and run its native parameterless constructor. The static constructor runs first and
 * resolves the class pointer, the two field handles and the constructor method handle. Each
 * accessor then adds the field's runtime offset to the object's native address and reads or writes
 * memory there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public partial class InteriorSlotModel : BaseSlotModel<InteriorSlotModel>
{
	private static readonly nint NativeFieldInfoPtr_InteriorShopId;

	private static readonly nint NativeFieldInfoPtr_Interior;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int InteriorShopId
	{
		get
		{
			// The address is the object's native base plus the field offset, fetched on every
			// access; the int is then read directly from that address.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteriorShopId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteriorShopId)) = value;
		}
	}

	public unsafe global::GameCommon.Data.Interior Interior
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interior);
			// The field holds a raw native reference: a zero pointer becomes null, and any other
			// pointer is turned into a managed wrapper by the object pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameCommon.Data.Interior>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interior);
			// A reference is stored through the garbage collector's write barrier rather than a
			// raw write so the collector sees the new reference; a null value stores a zero
			// pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 731195, RefRangeEnd = 731196, XrefRangeStart = 731192, XrefRangeEnd = 731195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe InteriorSlotModel()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteriorSlotModel>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The this(...) chain has already allocated the native object; this call runs its native
		// constructor, and any native exception returned through ptr is rethrown as a managed one.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without running any constructor.
	/// </summary>
	public InteriorSlotModel(IntPtr pointer)
		: base(pointer)
	{
	}

	static InteriorSlotModel()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InteriorSlotModel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InteriorSlotModel");
		// The class must be resolved and initialized before the field and method lookups below,
		// because each of them takes NativeClassPtr.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InteriorSlotModel>.NativeClassPtr);
		NativeFieldInfoPtr_InteriorShopId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InteriorSlotModel>.NativeClassPtr, "InteriorShopId");
		NativeFieldInfoPtr_Interior = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InteriorSlotModel>.NativeClassPtr, "Interior");
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InteriorSlotModel>.NativeClassPtr, 100672111);
	}
}
