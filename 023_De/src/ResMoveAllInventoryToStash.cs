/*
 * Wraps a native response object that holds an array of Goods references. Static initialisation
 * resolves the class, its backing field and three method pointers, which every instance shares.
 * The array can be read and replaced through the native accessors, which run through the runtime's
 * invoke call and rethrow native exceptions. It can also be reached through the backing-field
 * property, which reads object memory directly and stores through the garbage collector's write
 * barrier. Both getters turn a zero native pointer into null, and both setters pass null values on
 * as zero pointers.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ResMoveAllInventoryToStash : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__PulledGoods_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_PulledGoods_Public_get_Il2CppReferenceArray_1_Goods_0;

	private static readonly nint NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Il2CppReferenceArray_1_Goods_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ResMoveAllInventoryToStash()
	{
		// The class is found in De.InGame.dll with an empty namespace. It is initialised before
		// the field and method lookups that depend on its pointer.
		Il2CppClassPointerStore<ResMoveAllInventoryToStash>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResMoveAllInventoryToStash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResMoveAllInventoryToStash>.NativeClassPtr);
		NativeFieldInfoPtr__PulledGoods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResMoveAllInventoryToStash>.NativeClassPtr, "<PulledGoods>k__BackingField");
		NativeMethodInfoPtr_get_PulledGoods_Public_get_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResMoveAllInventoryToStash>.NativeClassPtr, 100668816);
		NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResMoveAllInventoryToStash>.NativeClassPtr, 100668817);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResMoveAllInventoryToStash>.NativeClassPtr, 100668818);
	}

	public unsafe Il2CppReferenceArray<Goods> PulledGoods
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			void** arguments = null;
			// Calls the native getter with a null argument array, since it takes no parameters.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PulledGoods_Public_get_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Il2CppReferenceArray<Goods> result;
			// A zero result stands for a null array; otherwise the pool returns a reference-array
			// wrapper whose elements are Goods objects.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<Goods> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(pointer);
				result = il2CppReferenceArray;
			}
			return result;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			// The stack slot carries the array's native pointer as the only argument, and a null
			// array is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			void** arguments = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PulledGoods_Public_set_Void_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocation comes first so the wrapper is bound to a native object before the native
	/// constructor is invoked on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResMoveAllInventoryToStash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResMoveAllInventoryToStash>.NativeClassPtr))
	{
		IntPtr exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without calling its constructor.
	/// </summary>
	public ResMoveAllInventoryToStash(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Goods> _PulledGoods_k__BackingField
	{
		get
		{
			// Computes the field address from the object pointer and the field offset, then reads
			// the stored array pointer without calling the native getter.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PulledGoods_k__BackingField));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<Goods> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier lets the garbage collector track the newly stored array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PulledGoods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
