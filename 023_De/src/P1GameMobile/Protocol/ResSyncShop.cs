/*
 * Wraps a native IL2CPP object of class ResSyncShop from De.InGame.dll that carries an int Tick
 * and an array of ShopProduct references named Products. It has the same layout as NtfUpdateShop
 * but uses its own method tokens and field names. The static constructor must finish first,
 * because it resolves the class pointer, field handles and method handles that every instance
 * member uses. The public properties go through native accessors with exception propagation, and
 * the backing-field properties touch object memory directly at computed offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using P1GameMobile.Protocol;
namespace P1GameMobile.Protocol;

public class ResSyncShop : BaseMessage {
	/// <summary>
	/// Field handle whose only use is to supply the Tick field offset for raw reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Tick_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__Products_k__BackingField;
	
	/// <summary>
	/// Method handles filled in by token from the static constructor and then passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Tick_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Products_Public_get_Il2CppReferenceArray_1_ShopProduct_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Products_Public_set_Void_Il2CppReferenceArray_1_ShopProduct_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe int Tick
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Invokes the native getter with no arguments; the int comes back boxed, and obj
			// receives any thrown native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing happens only after a successful call, and it reads the int value held
			// inside the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<ShopProduct> Products
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Products_Public_get_Il2CppReferenceArray_1_ShopProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero result maps to a managed null; any other pointer is wrapped as a ShopProduct
			// reference array by the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ShopProduct>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Puts the single argument into a stack-allocated slot for the invoke; a null value is
			// converted to a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Products_Public_set_Void_Il2CppReferenceArray_1_ShopProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Allocates the native object first and then runs the native parameterless constructor on it,
	/// so the object is fully set up before it is returned.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResSyncShop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResSyncShop>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	
	/// <summary>
	/// Wraps an already existing native object, with no allocation and no constructor call.
	/// </summary>
	public ResSyncShop(IntPtr pointer)
		: base(pointer)
	{
	}

	static ResSyncShop()
	{
		Il2CppClassPointerStore<ResSyncShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResSyncShop");
		// Runs the class initializer on the pointer just resolved, before any of the lookups below
		// use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResSyncShop>.NativeClassPtr);
		NativeFieldInfoPtr__Tick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncShop>.NativeClassPtr, "<Tick>k__BackingField");
		NativeFieldInfoPtr__Products_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResSyncShop>.NativeClassPtr, "<Products>k__BackingField");
		NativeMethodInfoPtr_get_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncShop>.NativeClassPtr, 100668164);
		NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncShop>.NativeClassPtr, 100668165);
		NativeMethodInfoPtr_get_Products_Public_get_Il2CppReferenceArray_1_ShopProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncShop>.NativeClassPtr, 100668166);
		NativeMethodInfoPtr_set_Products_Public_set_Void_Il2CppReferenceArray_1_ShopProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncShop>.NativeClassPtr, 100668167);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResSyncShop>.NativeClassPtr, 100668168);
	}

	public unsafe int _Tick_k__BackingField
	{
		get
		{
			// Reads the int directly at the object address plus the field offset, without calling
			// the native getter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tick_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tick_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<ShopProduct> _Products_k__BackingField
	{
		get
		{
			// Adds the field offset to the object address to find the slot that holds the array
			// pointer.
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Products_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ShopProduct>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the stored array;
			// passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Products_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
