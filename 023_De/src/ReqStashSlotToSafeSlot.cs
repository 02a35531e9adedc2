/*
 * Wraps a native request object that holds an integer safe-slot index and a Goods reference. The
 * static constructor resolves the class, both backing fields and five method pointers once, and
 * every accessor relies on them. The index is read through the native getter, which returns a
 * boxed value that is unboxed here. Goods is read and set through native accessors that rethrow
 * native exceptions. The backing-field properties skip those methods and work on object memory
 * directly: the integer with a plain write, and the Goods reference through the garbage
 * collector's write barrier.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ReqStashSlotToSafeSlot : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__SafeSlotIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Goods_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Goods_Public_get_Goods_0;

	private static readonly nint NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReqStashSlotToSafeSlot()
	{
		// Class init runs before the lookups, so the native class is initialised before any of its
		// fields or methods are resolved into the pointers below.
		Il2CppClassPointerStore<ReqStashSlotToSafeSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqStashSlotToSafeSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqStashSlotToSafeSlot>.NativeClassPtr);
		NativeFieldInfoPtr__SafeSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqStashSlotToSafeSlot>.NativeClassPtr, "<SafeSlotIndex>k__BackingField");
		NativeFieldInfoPtr__Goods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqStashSlotToSafeSlot>.NativeClassPtr, "<Goods>k__BackingField");
		// Method pointers are resolved by metadata token rather than by name, so they depend on
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStashSlotToSafeSlot>.NativeClassPtr, 100668819);
		NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStashSlotToSafeSlot>.NativeClassPtr, 100668820);
		NativeMethodInfoPtr_get_Goods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStashSlotToSafeSlot>.NativeClassPtr, 100668821);
		NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStashSlotToSafeSlot>.NativeClassPtr, 100668822);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqStashSlotToSafeSlot>.NativeClassPtr, 100668823);
	}

	public unsafe int SafeSlotIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			void** arguments = null;
			// The getter is invoked on the native instance with no arguments. Because the result
			// is a value type, the runtime hands back a boxed object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the integer inside the boxed object, and dereferencing
			// it gives the index.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Goods Goods
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			void** arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Goods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Goods result;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that Goods pointer.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Goods goods = Il2CppObjectPool.Get<Goods>(pointer);
				result = goods;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			// One stack slot holds the native pointer of value, so assigning null passes a zero
			// pointer to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			void** arguments = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates the native object and hands it to the pointer constructor to bind this wrapper. It
	/// then runs the native parameterless constructor on that object and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqStashSlotToSafeSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqStashSlotToSafeSlot>.NativeClassPtr))
	{
		IntPtr exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object, such as one returned from native code, without running
	/// its constructor.
	/// </summary>
	public ReqStashSlotToSafeSlot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _SafeSlotIndex_k__BackingField
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The field address is the object's address plus the field offset. With an offset of
			// 16, the int is read from the object's address plus 16.
			IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField);
			return *(int*)(void*)fieldAddress;
		}
		// An int holds no reference, so it is written straight into object memory without a write
		// barrier.
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe Goods _Goods_k__BackingField
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField);
			// The stored value is a pointer to the Goods object, and zero means the field is null.
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Goods result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Goods goods = Il2CppObjectPool.Get<Goods>(pointer);
				result = goods;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through the write barrier so the garbage collector sees the new
			// Goods pointer. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
