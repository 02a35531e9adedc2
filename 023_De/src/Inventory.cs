/*
 * Gives managed code access to a native Inventory object and two of its nested types through
 * Il2CppInterop, and keeps no inventory data on the managed side. Each type's static constructor
 * runs before the type is used. It resolves the native class pointer, then field handles by name
 * and method handles by token, and every member later passes those cached handles to the runtime.
 * A call packs its arguments into a stack array of object pointers, invokes the native method, and
 * turns any native exception into a managed one. It then either unboxes a value result or maps an
 * object pointer to a managed object, with 0 becoming null. Reference fields are written through
 * the GC write barrier, while the single int field is stored in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Inventory : MonoBase
{
	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c". It exposes a parameterless constructor,
	/// two wrapped GoodsSlot predicates and four static fields: __9 of this same type, plus three
	/// Func delegates. All of their handles come from the static constructor below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Inventory+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a new native object in two steps. The chained this(nint) constructor first
		/// allocates the native object and binds this wrapper to it, and then the native
		/// constructor is run on it. If the native constructor throws, the exception surfaces here,
		/// after the allocation has already happened.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native exception pointer is written here by il2cpp_runtime_invoke and stays 0
			// when the call returns normally.
			nint exc = default(nint);
			// The argument list is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc becomes a thrown managed exception. Without this line, a native
			// failure would be silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one GoodsSlot to its native method and returns that method's bool verdict. A null
		/// slot is not rejected here; it is sent on as a null native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_IsEmpty_b__18_0(GoodsSlot slot)
		{
			// Called only for its null check on this. The pointer it returns is discarded and
			// fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One pointer-sized slot per parameter, allocated on the stack and freed when this
			// method returns. It exists only for the duration of the native call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slot);
			// Direct invoke through the stored handle, with no lookup of overrides.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsEmpty_b__18_0_Internal_Boolean_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
			// from the unboxed payload rather than from the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same call shape as _get_IsEmpty_b__18_0, but bound to a separate native method handle,
		/// so the two predicates can give different answers for the same slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610940, XrefRangeEnd = 610941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_IsEmpty_b__18_1(GoodsSlot slot)
		{
			// Null check on this, done before the argument array is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slot);
			// The slot pointer in ptr[0] is the method's only argument.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsEmpty_b__18_1_Internal_Boolean_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the bool result, the same way as the first predicate.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Binds a managed object to an existing native pointer without running any native
		/// constructor. This is the path used when a pointer returned from native code is mapped to
		/// a managed __c.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These handles are static readonly, so they are filled once by the static constructor
		/// below and never reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

		/// <summary>
		/// The property for this field types it as a Func over GoodsData, unlike the two GoodsSlot
		/// delegates above it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_IsEmpty_b__18_0_Internal_Boolean_GoodsSlot_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_IsEmpty_b__18_1_Internal_Boolean_GoodsSlot_0;

		private static readonly IntPtr NativeMethodInfoPtr__ConsumeGoods_b__43_0_Internal_Boolean_GoodsData_0;

		/// <summary>
		/// Resolves the nested class by name under Inventory's class pointer, so Inventory's own
		/// class pointer must already be valid when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c");
			// Runs the native class initialiser before any static field of this class is read or
			// written through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their native names. These names contain characters such as < and
			// > that a C# identifier cannot hold, which is why the managed property names differ
			// from them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
			NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
			// Methods are looked up by token rather than by name. Each token feeds exactly one
			// handle, so editing a token would bind the wrapper that uses that handle to a
			// different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669762);
			NativeMethodInfoPtr__get_IsEmpty_b__18_0_Internal_Boolean_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669763);
			NativeMethodInfoPtr__get_IsEmpty_b__18_1_Internal_Boolean_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669764);
			NativeMethodInfoPtr__ConsumeGoods_b__43_0_Internal_Boolean_GoodsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669765);
		}

		/// <summary>
		/// Static field accessor. Each get copies the native static slot into a pointer-sized local
		/// and maps it; nothing is cached in managed code, so every read reflects the field's
		/// current native value.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				// Writes the field's current pointer value into value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				// A 0 pointer means the native field is empty, and it is reported as null.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is mapped to a managed __c through Il2CppObjectPool.
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// Writes the pointer of value straight into the native static field. Passing null
				// writes 0, which clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read, map and write pattern as __9, but a nonzero pointer is wrapped as an
		/// Il2CppSystem.Func&lt;GoodsSlot, bool&gt;, which managed code can invoke with a
		/// GoodsSlot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GoodsSlot, bool> __9__18_0
		{
			get
			{
				nint value;
				// Fetches the delegate pointer stored in the native static field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
				Il2CppSystem.Func<GoodsSlot, bool> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the delegate pointer through the pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsSlot, bool>>(value);
				}
				return result;
			}
			set
			{
				// Assigning null here stores 0 in the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second GoodsSlot delegate field. It has its own field handle, so setting this
		/// property leaves __9__18_0 untouched, and the other way round.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GoodsSlot, bool> __9__18_1
		{
			get
			{
				nint value;
				// Reads through NativeFieldInfoPtr___9__18_1 only.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, &value);
				Il2CppSystem.Func<GoodsSlot, bool> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<GoodsSlot, bool>>(value);
				}
				return result;
			}
			set
			{
				// Writes the pointer of value, or 0 for null, into the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only static delegate in this class that takes GoodsData instead of GoodsSlot. Reads
		/// and writes otherwise follow the same rules as the other three fields.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GameCommon.Data.GoodsData, bool> __9__43_0
		{
			get
			{
				nint value;
				// Reads the native static delegate pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &value);
				Il2CppSystem.Func<GameCommon.Data.GoodsData, bool> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// Maps a nonzero pointer to a Func<GoodsData, bool>.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.GoodsData, bool>>(value);
				}
				return result;
			}
			set
			{
				// Stores the pointer of value, or 0 for null, in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c__DisplayClass39_0". The object carries a
	/// back-reference to an Inventory (__4__this) and a list of GoodsSlotChangeData (changeDatas),
	/// plus one native method that takes a GoodsSlot and returns nothing.
	/// </summary>
	[ObfuscatedName("Inventory+<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as __c. The constructor takes no arguments, so
		/// __4__this and changeDatas get their values only through the properties below or through
		/// native code.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			// Stays 0 unless the native constructor throws.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends one slot to the native method, which runs against this object's instance fields.
		/// The method returns nothing, so its effect shows only in native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610941, XrefRangeEnd = 610970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ApplySlots_b__0(GoodsSlot slot)
		{
			// Null check on this. The pointer it returns is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slot);
			// No virtual lookup is made; the class is sealed, so no override can exist.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplySlots_b__0_Internal_Void_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception raised while the slot is processed is thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a managed object to an existing native pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass39_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles for the two instance fields. Only their offsets are used, queried at each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_changeDatas;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplySlots_b__0_Internal_Void_GoodsSlot_0;

		/// <summary>
		/// Needs Inventory's class pointer, because the type is looked up as a nested type of
		/// Inventory.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "<>c__DisplayClass39_0");
			// Initialises the native class before the handles below are taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			// Instance fields are found by native name; the "<>4__this" name cannot be a C#
			// identifier, hence the managed name __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_changeDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "changeDatas");
			// Method handles come from tokens, one token per handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100669766);
			NativeMethodInfoPtr__ApplySlots_b__0_Internal_Void_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100669767);
		}

		/// <summary>
		/// Instance field accessor. The field's address is the object's native base plus the offset
		/// reported by the runtime, and the pointer stored there is mapped to an Inventory, or to
		/// null when it is 0.
		/// </summary>
		public unsafe Inventory __4__this
		{
			get
			{
				// The offset is asked for on every access instead of being stored. For example,
				// with the object at base B and an offset of 16, the read happens at B + 16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reads the raw object pointer held in the field.
				nint value = *(IntPtr*)intPtr;
				Inventory result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// Maps a nonzero pointer to a managed Inventory.
					result = Il2CppObjectPool.Get<Inventory>(value);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer together with the collector's
				// write barrier. A plain store could leave the native GC unaware of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier write as __4__this, but the pointer is wrapped as an
		/// Il2CppSystem List of GoodsSlotChangeData.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GoodsSlotChangeData> changeDatas
		{
			get
			{
				// Address of the list reference is the object base plus the changeDatas offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDatas));
				nint value = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<GoodsSlotChangeData> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer becomes a managed List over that same native list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GoodsSlotChangeData>>(value);
				}
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores 0, which leaves the field without a list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for Inventory's native instance fields. The properties near the end of this class
	/// use them only to look up field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NetworkBase;

	private static readonly IntPtr NativeFieldInfoPtr_GameManager;

	private static readonly IntPtr NativeFieldInfoPtr_GameHost;

	private static readonly IntPtr NativeFieldInfoPtr_GameChannel;

	private static readonly IntPtr NativeFieldInfoPtr_Logger;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectManager;

	private static readonly IntPtr NativeFieldInfoPtr_GameContext;

	private static readonly IntPtr NativeFieldInfoPtr_NetworkManager;

	private static readonly IntPtr NativeFieldInfoPtr__trackableSlots;

	private static readonly IntPtr NativeFieldInfoPtr__slots;

	private static readonly IntPtr NativeFieldInfoPtr_OnInventoryChanged;

	private static readonly IntPtr NativeFieldInfoPtr__syncTick;

	/// <summary>
	/// Method handles follow. Each handle's binding comes from its token in the static constructor;
	/// the suffix in its name plays no part in that binding.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_IDictionary_2_Int32_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_Protected_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasSlotsChange_Protected_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_ICollection_1_GoodsSlot_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_ICollection_1_GoodsSlot_ICollection_1_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_Synchronize_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushGoods_Public_Abstract_Virtual_New_Void_Goods_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPushGoods_Public_Abstract_Virtual_New_Boolean_Goods_byref_Goods_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPullGoods_Public_Abstract_Virtual_New_Boolean_Goods_byref_Il2CppReferenceArray_1_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentCount_Public_Abstract_Virtual_New_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGoodsCount_Public_Abstract_Virtual_New_Int64_EGoodsType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMoveGoods_Public_Abstract_Virtual_New_Boolean_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SynchronizeImmediate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSlots_Protected_Void_ICollection_1_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlushSlots_Protected_Il2CppReferenceArray_1_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSlotFull_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEmptySlotCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySlots_Protected_Void_Il2CppReferenceArray_1_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGainGoods_Public_Boolean_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGainGoods_Public_Boolean_Il2CppReferenceArray_1_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeGoods_Public_Void_GoodsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeGoods_Public_Void_Il2CppStructArray_1_GoodsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropGoods_Public_Void_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSyncInventory_Protected_Void_ReqSyncInventory_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateInventory_Protected_Void_NtfUpdateInventory_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResSyncInventory_Protected_Virtual_New_Void_ResSyncInventory_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitSlots_b__35_0_Private_Void_GoodsSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnResSyncInventory_b__48_0_Private_Void_GoodsSlot_0;

	/// <summary>
	/// Locates the class in the De.InGame.dll image and initialises it natively. It then takes
	/// twelve field handles by name and thirty-four method handles by token.
	/// </summary>
	static Inventory()
	{
		// This must run first, because every call below reads the class pointer stored here.
		Il2CppClassPointerStore<Inventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "Inventory");
		// class_init comes after the pointer is stored and before any handle is used, so native
		// static state is ready before the first member call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory>.NativeClassPtr);
		// Instance field handles are looked up by native names that match the managed property
		// names below.
		NativeFieldInfoPtr_NetworkBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "NetworkBase");
		NativeFieldInfoPtr_GameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "GameManager");
		NativeFieldInfoPtr_GameHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "GameHost");
		NativeFieldInfoPtr_GameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "GameChannel");
		NativeFieldInfoPtr_Logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "Logger");
		NativeFieldInfoPtr_ObjectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "ObjectManager");
		NativeFieldInfoPtr_GameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "GameContext");
		NativeFieldInfoPtr_NetworkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "NetworkManager");
		NativeFieldInfoPtr__trackableSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "_trackableSlots");
		NativeFieldInfoPtr__slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "_slots");
		NativeFieldInfoPtr_OnInventoryChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "OnInventoryChanged");
		NativeFieldInfoPtr__syncTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "_syncTick");
		// From here on every method handle comes from a token. Each token is tied to exactly one
		// handle, so changing a token retargets only the wrapper that uses that handle.
		NativeMethodInfoPtr_get_SlotCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669727);
		NativeMethodInfoPtr_get_Slots_Public_get_IDictionary_2_Int32_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669728);
		NativeMethodInfoPtr_get_IsHost_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669729);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669730);
		NativeMethodInfoPtr_get_HasSlotsChange_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669731);
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669732);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_ICollection_1_GoodsSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669733);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_ICollection_1_GoodsSlot_ICollection_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669734);
		NativeMethodInfoPtr_Synchronize_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669735);
		NativeMethodInfoPtr_PushGoods_Public_Abstract_Virtual_New_Void_Goods_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669736);
		NativeMethodInfoPtr_TryPushGoods_Public_Abstract_Virtual_New_Boolean_Goods_byref_Goods_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669737);
		NativeMethodInfoPtr_TryPullGoods_Public_Abstract_Virtual_New_Boolean_Goods_byref_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669738);
		NativeMethodInfoPtr_GetItemCount_Public_Abstract_Virtual_New_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr_GetEquipmentCount_Public_Abstract_Virtual_New_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669740);
		NativeMethodInfoPtr_GetGoodsCount_Public_Abstract_Virtual_New_Int64_EGoodsType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669741);
		NativeMethodInfoPtr_CanMoveGoods_Public_Abstract_Virtual_New_Boolean_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669742);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669743);
		NativeMethodInfoPtr_SynchronizeImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669744);
		NativeMethodInfoPtr_InitSlots_Protected_Void_ICollection_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669745);
		NativeMethodInfoPtr_FlushSlots_Protected_Il2CppReferenceArray_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669746);
		NativeMethodInfoPtr_IsSlotFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669747);
		NativeMethodInfoPtr_GetEmptySlotCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669748);
		NativeMethodInfoPtr_ApplySlots_Protected_Void_Il2CppReferenceArray_1_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669749);
		NativeMethodInfoPtr_TryGainGoods_Public_Boolean_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669750);
		NativeMethodInfoPtr_TryGainGoods_Public_Boolean_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669751);
		NativeMethodInfoPtr_ConsumeGoods_Public_Void_GoodsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669752);
		NativeMethodInfoPtr_ConsumeGoods_Public_Void_Il2CppStructArray_1_GoodsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669753);
		NativeMethodInfoPtr_DropGoods_Public_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669754);
		NativeMethodInfoPtr_OnSyncInventory_Protected_Void_ReqSyncInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669755);
		NativeMethodInfoPtr_OnUpdateInventory_Protected_Void_NtfUpdateInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669756);
		NativeMethodInfoPtr_OnResSyncInventory_Protected_Virtual_New_Void_ResSyncInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669757);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669758);
		NativeMethodInfoPtr__InitSlots_b__35_0_Private_Void_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669759);
		NativeMethodInfoPtr__OnResSyncInventory_b__48_0_Private_Void_GoodsSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Inventory>.NativeClassPtr, 100669760);
	}

	/// <summary>
	/// Resolves the override for the object's runtime type through il2cpp_object_get_virtual_method
	/// before invoking it, so a subclass's native SlotCount is the one that answers.
	/// </summary>
	public virtual unsafe int SlotCount
	{
		[CallerCount(0)]
		get
		{
			// Null check on this; the pointer is fetched again inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The virtual lookup runs on every get, and its result is passed to
			// il2cpp_runtime_invoke as the method to call.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlotCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is read from the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Non-virtual getter for the native IDictionary&lt;int, GoodsSlot&gt;. A 0 result maps to
	/// null, so callers need to handle a missing dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot> Slots
	{
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 610971, RefRangeEnd = 611024, XrefRangeStart = 610970, XrefRangeEnd = 610971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check on this before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The result is a raw object pointer, not a boxed value, because the return type is a
			// reference type. That is why it is mapped rather than unboxed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_IDictionary_2_Int32_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as the interface type, not as the concrete Dictionary
				// that _slots exposes.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<int, GoodsSlot>>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Bool getter that calls its native method directly, with no override lookup, so the Inventory
	/// implementation bound to this handle always runs.
	/// </summary>
	public unsafe bool IsHost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611024, XrefRangeEnd = 611026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native method receives no arguments, only this.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHost_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Direct invoke bound to its own handle. The wrapper sees only the final bool, never how the
	/// native side worked it out.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 611038, RefRangeEnd = 611041, XrefRangeStart = 611026, XrefRangeEnd = 611038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A native exception is captured in exc rather than escaping here.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads it as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Another direct bool getter. It has the same shape as IsHost but a separate handle, so the
	/// two answer independently.
	/// </summary>
	public unsafe bool HasSlotsChange
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611041, XrefRangeEnd = 611045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSlotsChange_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// The unboxed payload is eight bytes and is read as a ulong. Reading it through a narrower
	/// pointer type would drop the high bits.
	/// </summary>
	public unsafe ulong NetworkObjectId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 611045, RefRangeEnd = 611059, XrefRangeStart = 611045, XrefRangeEnd = 611045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check on this before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the full 64-bit value from the boxed result.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Packs two collection pointers in parameter order: slots in ptr[0] and subSlots in ptr[1].
	/// Swapping those lines would hand each collection to the other parameter. Either argument may
	/// be null and is then sent as a null pointer. The call is dispatched to the runtime type's
	/// override, like SlotCount.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Init(Il2CppSystem.Collections.Generic.ICollection<GoodsSlot> slots, Il2CppSystem.Collections.Generic.ICollection<GoodsSlot> subSlots)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two argument slots, one per parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slots);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subSlots);
		// Resolves the override and then invokes it with the packed arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_ICollection_1_GoodsSlot_ICollection_1_GoodsSlot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments and no result; only its native side effects matter.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Synchronize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The override is looked up on each call, so the method that runs depends on the object's
		// runtime type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Synchronize_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual bool query about one Goods. A null goods is sent as a null pointer, and the override
	/// decides what that means.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanMoveGoods(GameCommon.Data.Goods goods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goods);
		// Passes the goods pointer to the resolved override.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanMoveGoods_Public_Abstract_Virtual_New_Boolean_Goods_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool verdict from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Virtual call with no arguments. Calling it from managed code runs the native FixedUpdate of
	/// this object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611059, XrefRangeEnd = 611060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The handle passed in is the one for this object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual counterpart to Synchronize. It always runs the Inventory implementation bound to
	/// its own handle, even when this object is a subclass instance.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 611062, RefRangeEnd = 611067, XrefRangeStart = 611060, XrefRangeEnd = 611062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SynchronizeImmediate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Direct invoke; no override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynchronizeImmediate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one ICollection&lt;GoodsSlot&gt; to the native method through a direct invoke. A null
	/// collection is sent as a null pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611086, RefRangeEnd = 611088, XrefRangeStart = 611067, XrefRangeEnd = 611086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSlots(Il2CppSystem.Collections.Generic.ICollection<GoodsSlot> goodsSlots)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goodsSlots);
		// Raises any native failure right after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSlots_Protected_Void_ICollection_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native GoodsSlot array, or null when the native method returns 0. A non-null
	/// result wraps that native array and can be indexed from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611088, XrefRangeEnd = 611093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GoodsSlot> FlushSlots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The reference result comes back as a plain pointer, with no boxing involved.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushSlots_Protected_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = intPtr;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GoodsSlot> result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// Wraps a nonzero pointer as an Il2CppReferenceArray of GoodsSlot.
			result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GoodsSlot>>(value);
		}
		return result;
	}

	/// <summary>
	/// Direct bool query with no arguments, read from the boxed result.
	/// </summary>
	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 611098, RefRangeEnd = 611128, XrefRangeStart = 611093, XrefRangeEnd = 611098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSlotFull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSlotFull_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed and read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Returns the int produced by the native method, unboxed from the invoke result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611133, RefRangeEnd = 611135, XrefRangeStart = 611128, XrefRangeEnd = 611133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEmptySlotCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmptySlotCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Sends the slot array pointer as the only argument; a null array is sent as 0. The method
	/// returns nothing, so results show only in native state.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 611159, RefRangeEnd = 611162, XrefRangeStart = 611135, XrefRangeEnd = 611159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplySlots(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GoodsSlot> slots)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slots);
		// Direct invoke with the array pointer in ptr[0].
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySlots_Protected_Void_Il2CppReferenceArray_1_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-Goods form. It has its own handle and returns the native method's bool.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 611168, RefRangeEnd = 611174, XrefRangeStart = 611162, XrefRangeEnd = 611168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryGainGoods(GameCommon.Data.Goods goods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goods);
		// Only the goods pointer is passed; it is 0 when goods is null.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGainGoods_Public_Boolean_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Array form. C# overload resolution picks between the two TryGainGoods methods by argument
	/// type, and each invokes its own handle, so a one-element array does not take the single-Goods
	/// path.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611185, RefRangeEnd = 611187, XrefRangeStart = 611174, XrefRangeEnd = 611185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryGainGoods(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameCommon.Data.Goods> goodsArray)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goodsArray);
		// The whole array goes over as one pointer; the elements are not unpacked here.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGainGoods_Public_Boolean_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Takes an Il2CppStructArray because GoodsData is a value type. The array holds the structs
	/// inline, and only the array's own pointer goes into the argument slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 611229, RefRangeEnd = 611230, XrefRangeStart = 611199, XrefRangeEnd = 611229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumeGoods(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<GameCommon.Data.GoodsData> goodsDatas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goodsDatas);
		// Direct invoke with no result; a native failure surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeGoods_Public_Void_Il2CppStructArray_1_GoodsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Goods to its native method and returns nothing. A null goods is sent as a null
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 611235, RefRangeEnd = 611236, XrefRangeStart = 611230, XrefRangeEnd = 611235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropGoods(GameCommon.Data.Goods goods)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(goods);
		// Direct invoke bound to the DropGoods handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropGoods_Public_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a ReqSyncInventory message to the native handler through a direct call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611236, XrefRangeEnd = 611252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSyncInventory(ReqSyncInventory message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		// The message pointer is the sole argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSyncInventory_Protected_Void_ReqSyncInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an NtfUpdateInventory message to its native handler. It has the same one-argument
	/// shape as OnSyncInventory but a separate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611252, XrefRangeEnd = 611253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateInventory(NtfUpdateInventory message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		// Direct invoke; no override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateInventory_Protected_Void_NtfUpdateInventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual handler for ResSyncInventory: the override for the runtime type receives the
	/// message.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611267, RefRangeEnd = 611269, XrefRangeStart = 611253, XrefRangeEnd = 611267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnResSyncInventory(ResSyncInventory message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		// Resolves the override, then invokes it with the message pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResSyncInventory_Protected_Virtual_New_Void_ResSyncInventory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two steps as the nested constructors. The chained pointer constructor allocates a
	/// native Inventory, and then the native constructor runs on it by handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 611291, RefRangeEnd = 611293, XrefRangeStart = 611269, XrefRangeEnd = 611291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Inventory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory>.NativeClassPtr))
	{
		// Stays 0 unless the native constructor throws.
		nint exc = default(nint);
		// Runs the native constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one slot to its native instance method on this Inventory; the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611293, XrefRangeEnd = 611302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitSlots_b__35_0(GoodsSlot slot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slot);
		// Direct invoke with the slot pointer in ptr[0].
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSlots_b__35_0_Private_Void_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as _InitSlots_b__35_0, but bound to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611302, XrefRangeEnd = 611308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnResSyncInventory_b__48_0(GoodsSlot slot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slot);
		// Direct invoke; a native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnResSyncInventory_b__48_0_Private_Void_GoodsSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a managed Inventory to an existing native pointer without running the native
	/// constructor.
	/// </summary>
	public Inventory(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-field pattern shared by the properties below. The get reads the pointer at base
	/// plus offset and maps 0 to null; the set stores the pointer through the write barrier, so
	/// assigning null stores 0.
	/// </summary>
	public unsafe NetworkBase NetworkBase
	{
		get
		{
			// The offset is queried from the field handle on every access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkBase));
			nint value = *(IntPtr*)intPtr;
			NetworkBase result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Maps a nonzero pointer to a managed NetworkBase.
				result = Il2CppObjectPool.Get<NetworkBase>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference with the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native GameManager reference using the pattern described above.
	/// </summary>
	public unsafe GameManager GameManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameManager));
			nint value = *(IntPtr*)intPtr;
			GameManager result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameManager>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write keeps the native GC aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native GameHost reference using the same offset-based pattern.
	/// </summary>
	public unsafe GameHost GameHost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameHost));
			nint value = *(IntPtr*)intPtr;
			GameHost result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameHost>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameHost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native GameChannel reference using the same offset-based pattern.
	/// </summary>
	public unsafe GameChannel GameChannel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameChannel));
			nint value = *(IntPtr*)intPtr;
			GameChannel result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameChannel>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameChannel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native logger reference using the same pattern; a 0 pointer gives null.
	/// </summary>
	public unsafe MibeVik.Log.SeriLogger Logger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger));
			nint value = *(IntPtr*)intPtr;
			MibeVik.Log.SeriLogger result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MibeVik.Log.SeriLogger>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's native name is ObjectManager, but the value is wrapped as GameObjectManager.
	/// </summary>
	public unsafe GameObjectManager ObjectManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectManager));
			nint value = *(IntPtr*)intPtr;
			GameObjectManager result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObjectManager>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native GameContext reference using the same offset-based pattern.
	/// </summary>
	public unsafe GameContext GameContext
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameContext));
			nint value = *(IntPtr*)intPtr;
			GameContext result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameContext>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a Unity.Netcode NetworkManager, or returns null when the field
	/// is 0.
	/// </summary>
	public unsafe Unity.Netcode.NetworkManager NetworkManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkManager));
			nint value = *(IntPtr*)intPtr;
			Unity.Netcode.NetworkManager result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Unity.Netcode.NetworkManager>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native TrackableDictionary&lt;int, GoodsSlot&gt; reference. Replacing
	/// it changes only which dictionary this field points at.
	/// </summary>
	public unsafe Tracker.TrackableDictionary<int, GoodsSlot> _trackableSlots
	{
		get
		{
			// Address of the stored dictionary reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackableSlots));
			nint value = *(IntPtr*)intPtr;
			Tracker.TrackableDictionary<int, GoodsSlot> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Maps a nonzero pointer to the managed TrackableDictionary type.
				result = Il2CppObjectPool.Get<Tracker.TrackableDictionary<int, GoodsSlot>>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackableSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native Dictionary&lt;int, GoodsSlot&gt; reference. The concrete
	/// Dictionary type here differs from the IDictionary interface that Slots returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GoodsSlot> _slots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots));
			nint value = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, GoodsSlot> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer becomes a managed Dictionary over the native one.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GoodsSlot>>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UniRx Subject that pushes lists of GoodsSlotChangeData. The property only reads or
	/// replaces the subject reference, so after a replacement, subscribers of the old subject stay
	/// attached to that old object.
	/// </summary>
	public unsafe UniRx.Subject<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>> OnInventoryChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInventoryChanged));
			nint value = *(IntPtr*)intPtr;
			UniRx.Subject<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// Maps the pointer to a Subject of IList<GoodsSlotChangeData>.
				result = Il2CppObjectPool.Get<UniRx.Subject<Il2CppSystem.Collections.Generic.IList<GoodsSlotChangeData>>>(value);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new subject reference with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInventoryChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place at base plus offset. No write barrier is used because
	/// only reference fields need one; for example, setting 5 writes the four bytes of 5 at that
	/// address.
	/// </summary>
	public unsafe int _syncTick
	{
		get
		{
			// Reads four bytes at the field address as an int.
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncTick));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncTick)) = value;
		}
	}
}
