/*
 * Wraps a native request object that holds an array of integer inventory slot indices. Managed
 * code can create one, or read and replace the array through the native property accessors, or
 * reach the backing field directly. The static constructor must run first, because it resolves the
 * class pointer, the field info and the method infos that every member below uses. The
 * parameterless constructor allocates and initialises a native instance, while the pointer
 * constructor only wraps one that already exists. Property accessors go through the runtime's
 * invoke call and rethrow native exceptions. The backing-field accessors skip those methods and
 * work on object memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ReqMoveAllInventoryToStash : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__InventorySlotIndices_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_InventorySlotIndices_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_InventorySlotIndices_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReqMoveAllInventoryToStash()
	{
		// The class is found by assembly name, an empty namespace and the class name. Class init
		// runs before any field or method lookup, so the native class is initialised before its
		// members are resolved.
		Il2CppClassPointerStore<ReqMoveAllInventoryToStash>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqMoveAllInventoryToStash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqMoveAllInventoryToStash>.NativeClassPtr);
		// The field is resolved by name and the three methods by metadata token, and all four
		// pointers are shared by every instance.
		NativeFieldInfoPtr__InventorySlotIndices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqMoveAllInventoryToStash>.NativeClassPtr, "<InventorySlotIndices>k__BackingField");
		NativeMethodInfoPtr_get_InventorySlotIndices_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqMoveAllInventoryToStash>.NativeClassPtr, 100668813);
		NativeMethodInfoPtr_set_InventorySlotIndices_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqMoveAllInventoryToStash>.NativeClassPtr, 100668814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqMoveAllInventoryToStash>.NativeClassPtr, 100668815);
	}

	public unsafe Il2CppStructArray<int> InventorySlotIndices
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			void** arguments = null;
			// The getter takes no parameters, so the argument array is null. Any native exception
			// comes back through the out parameter and is rethrown on the next line.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventorySlotIndices_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Il2CppStructArray<int> result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<int> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
				result = il2CppStructArray;
			}
			return result;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			// The single argument slot lives on the stack and holds the native pointer of value. A
			// null value becomes a zero pointer, which the native setter receives as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			void** arguments = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InventorySlotIndices_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// A native instance is allocated first and passed to the pointer constructor, so the wrapper
	/// has an object on which to invoke the native parameterless constructor. Without that order
	/// the invoke would have no instance.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqMoveAllInventoryToStash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqMoveAllInventoryToStash>.NativeClassPtr))
	{
		IntPtr exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running the native constructor.
	/// </summary>
	public ReqMoveAllInventoryToStash(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<int> _InventorySlotIndices_k__BackingField
	{
		get
		{
			// Reads the array pointer straight from object memory at the field's offset, skipping
			// the native getter. For example, with an offset of 16 the pointer is read from the
			// object's address plus 16.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndices_k__BackingField));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppStructArray<int> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier so the collector
			// records the new reference, which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
