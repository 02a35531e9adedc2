/*
 * Gives managed code access to the native CraftingConfirmPopupModel object and its nested `<>c`
 * type, working through raw IL2CPP runtime handles. The static constructors run first and look up
 * the class, field and method handles that every member later uses. Each property getter calls its
 * native getter with no arguments and turns any native exception into a managed one. The result
 * then comes back either as a pooled wrapper, or null for a null pointer, or as an unboxed long.
 * CraftingId skips native calls and reads or writes the object's memory directly at the field's
 * offset.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CraftingConfirmPopupModel : MibeVik.Mvp.Model
{

	/// <summary>
	/// Calls the native getter and returns null when it yields a null pointer; otherwise
	/// Il2CppObjectPool supplies the managed Goods wrapper for that pointer.
	/// </summary>
	public unsafe Goods CraftingGoods
	{
		[CachedScanResults(RefRangeStart = 699259, RefRangeEnd = 699268, XrefRangeStart = 699248, XrefRangeEnd = 699259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get
		{
			// Throws before any native call is made if this wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The getter takes no parameters, so the argument array stays null; any native
			// exception comes back through exc rather than as the return value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftingGoods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// This must come before the pointer is used, because after a native exception the
			// returned pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Goods>(intPtr);
		}
	}

	/// <summary>
	/// Follows the same call path as CraftingGoods, but wraps the result as a native array of Goods
	/// and returns null for a null pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Goods> Materials
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699268, XrefRangeEnd = 699300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Goods>>(intPtr);
		}
	}

	/// <summary>
	/// Value-type getter: the native call returns a boxed Int64 object, not a raw value.
	/// </summary>
	public unsafe long NeedGold
	{
		[CachedScanResults(RefRangeStart = 699312, RefRangeEnd = 699314, XrefRangeStart = 699300, XrefRangeEnd = 699312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the 8-byte payload, which is read as a long; unlike the
			// reference getters, nothing checks for a null pointer first.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-Int64 path as NeedGold, through its own method handle.
	/// </summary>
	public unsafe long NeedCoin
	{
		[CachedScanResults(RefRangeStart = 699326, RefRangeEnd = 699328, XrefRangeStart = 699314, XrefRangeEnd = 699326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedCoin_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-Int64 path as NeedGold, through its own method handle.
	/// </summary>
	public unsafe long NeedRealCoin
	{
		[CachedScanResults(RefRangeStart = 699340, RefRangeEnd = 699342, XrefRangeStart = 699328, XrefRangeEnd = 699340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedRealCoin_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the pointer constructor,
	/// and only then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(111)]
	public unsafe CraftingConfirmPopupModel(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and runs no native constructor.
	/// </summary>
	public CraftingConfirmPopupModel(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Stored as a native field, not a property, so no method is invoked; the field offset is
	/// looked up on every access and added to the object's base address. For example, an offset of
	/// 16 reads the four bytes that start 16 bytes past the object start.
	/// </summary>
	public unsafe int CraftingId
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingId);
			return *(int*)(void*)value;
		}
		set
		{
			// Writes the four bytes in place, so the native object sees the new value at once.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingId);
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Field handle, set once by the static constructor and used only to look up CraftingId's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CraftingId;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the getters and the
	/// constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CraftingGoods_Public_get_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedGold_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedCoin_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedRealCoin_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is resolved first because every later field and method lookup, and the
	/// public constructor's allocation, depend on it; the native class is initialized before any
	/// handle is looked up.
	/// </summary>
	static CraftingConfirmPopupModel()
	{
		Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingConfirmPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_CraftingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr, "CraftingId");
		NativeMethodInfoPtr_get_CraftingGoods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr, 100668360);
		NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr, 100668361);
		NativeMethodInfoPtr_get_NeedGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr, 100668362);
		NativeMethodInfoPtr_get_NeedCoin_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr, 100668363);
		NativeMethodInfoPtr_get_NeedRealCoin_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr, 100668364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr, 100668365);
	}

	/// <summary>
	/// Managed view of the native nested type `&lt;&gt;c`, with accessors for its two static
	/// fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CraftingConfirmPopupModel+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3842)]
		public unsafe __c(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// Copies the static field's pointer into a local and returns null if it is zero, or the
		/// pooled wrapper otherwise.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native Func from GoodsData to Goods; it is read and written the
		/// same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GoodsData, Goods> __9__4_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsData, Goods>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Materials_b__4_0_Internal_Goods_GoodsData_0;

		/// <summary>
		/// The nested class is found by name under the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingConfirmPopupModel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668367);
			NativeMethodInfoPtr__get_Materials_b__4_0_Internal_Goods_GoodsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668368);
		}
	}
}
