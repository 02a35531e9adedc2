/*
 * Wraps a native IL2CPP object of class NtfUpdateShop from De.InGame.dll, which holds an int Tick
 * and an array of ShopProduct references. The static constructor resolves the native class, runs
 * its class initializer, and looks up field handles by name and method handles by metadata token.
 * Every other member depends on those handles, so they must be resolved before any instance call.
 * The Tick and ChangeProducts properties call the native accessors through il2cpp_runtime_invoke
 * and rethrow any native exception. The backing-field properties skip those accessors and read or
 * write object memory directly at each field's offset.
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

public class NtfUpdateShop : BaseMessage {
	/// <summary>
	/// Field handle used only to get the byte offset of the Tick backing field for direct memory
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Tick_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__ChangeProducts_k__BackingField;
	
	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each is passed to
	/// il2cpp_runtime_invoke by its matching accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Tick_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeProducts_Public_get_Il2CppReferenceArray_1_ShopProduct_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_ChangeProducts_Public_set_Void_Il2CppReferenceArray_1_ShopProduct_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe int Tick
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Calls the native getter with no arguments; the result comes back as a boxed Int32,
			// and obj receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The unbox runs only after the exception check has passed, and it reads the raw int
			// from inside the returned boxed object.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<ShopProduct> ChangeProducts
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeProducts_Public_get_Il2CppReferenceArray_1_ShopProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer means the native array is null; otherwise the pool returns a managed
			// wrapper for that native array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ShopProduct>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Builds the one-element argument array that il2cpp_runtime_invoke takes; a null value
			// is converted to a zero pointer, which clears the property.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChangeProducts_Public_set_Void_Il2CppReferenceArray_1_ShopProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it, because allocation alone does not run it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfUpdateShop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUpdateShop>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	
	/// <summary>
	/// Wraps an existing native object as it is, without allocating anything or running a native
	/// constructor.
	/// </summary>
	public NtfUpdateShop(IntPtr pointer)
		: base(pointer)
	{
	}

	static NtfUpdateShop()
	{
		Il2CppClassPointerStore<NtfUpdateShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUpdateShop");
		// Runs the native class initializer as soon as the class pointer is known; the field and
		// method lookups below all use this same pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUpdateShop>.NativeClassPtr);
		NativeFieldInfoPtr__Tick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateShop>.NativeClassPtr, "<Tick>k__BackingField");
		NativeFieldInfoPtr__ChangeProducts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateShop>.NativeClassPtr, "<ChangeProducts>k__BackingField");
		NativeMethodInfoPtr_get_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateShop>.NativeClassPtr, 100668158);
		NativeMethodInfoPtr_set_Tick_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateShop>.NativeClassPtr, 100668159);
		NativeMethodInfoPtr_get_ChangeProducts_Public_get_Il2CppReferenceArray_1_ShopProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateShop>.NativeClassPtr, 100668160);
		NativeMethodInfoPtr_set_ChangeProducts_Public_set_Void_Il2CppReferenceArray_1_ShopProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateShop>.NativeClassPtr, 100668161);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateShop>.NativeClassPtr, 100668162);
	}

	public unsafe int _Tick_k__BackingField
	{
		get
		{
			// Reads the int straight from object memory at the base address plus the field offset,
			// without calling the native getter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tick_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tick_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<ShopProduct> _ChangeProducts_k__BackingField
	{
		get
		{
			// Finds the field slot by adding the field offset to the object address; the slot
			// holds a native object pointer.
			byte* num = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeProducts_k__BackingField);
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ShopProduct>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier instead of a raw write, so the
			// collector learns of the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChangeProducts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
