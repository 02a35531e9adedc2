public partial class UnitModel : NetworkBase
{
	/// <summary>
	/// Wrapper over a native nested object that holds only an int buffId, plus a bool method that
	/// takes an (int, ulong) tuple.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UnitModel+<>c__DisplayClass85_0")]
	public sealed class __c__DisplayClass85_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handle resolved in the static constructor; buffId's offset cannot be found until
		/// it is set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_buffId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that tests one ValueTuple of int and ulong.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UnsubscribeRealtimeCasterStats_b__0_Internal_Boolean_ValueTuple_2_Int32_UInt64_0;

		/// <summary>
		/// Allocates the native object, then runs its native constructor with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass85_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass85_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* param = null;
			// this is already wrapped at this point, so its native pointer is passed as the
			// instance.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitModel.__c__DisplayClass85_0.NativeMethodInfoPtr__ctor_Public_Void_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)(param), out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one ValueTuple of int and ulong to the native method and returns its bool answer;
		/// a native exception is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _UnsubscribeRealtimeCasterStats_b__0(Il2CppSystem.ValueTuple<int, ulong> k)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The tuple is a value type, so the slot gets a pointer to its unboxed data, not the
			// object pointer. A null k throws before the call, unlike a null reference argument.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)k));
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitModel.__c__DisplayClass85_0.NativeMethodInfoPtr__UnsubscribeRealtimeCasterStats_b__0_Internal_Boolean_ValueTuple_2_Int32_UInt64_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)(ptr), out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is read through the unboxed payload pointer.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one.
		/// </summary>
		public __c__DisplayClass85_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be stored before the field and method handles, because each
		/// lookup takes it.
		/// </summary>
		static __c__DisplayClass85_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass85_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass85_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass85_0>.NativeClassPtr);
			UnitModel.__c__DisplayClass85_0.NativeFieldInfoPtr_buffId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass85_0>.NativeClassPtr, "buffId");
			UnitModel.__c__DisplayClass85_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass85_0>.NativeClassPtr, 100672638);
			// Consecutive tokens: the constructor comes first, then the tuple method.
			UnitModel.__c__DisplayClass85_0.NativeMethodInfoPtr__UnsubscribeRealtimeCasterStats_b__0_Internal_Boolean_ValueTuple_2_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass85_0>.NativeClassPtr, 100672639);
		}

		/// <summary>
		/// An int stored inline at its runtime-resolved offset, accessed by direct pointer read and
		/// write with no write barrier.
		/// </summary>
		public unsafe int buffId
		{
			get
			{
				return *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass85_0.NativeFieldInfoPtr_buffId)));
			}
			set
			{
				*(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass85_0.NativeFieldInfoPtr_buffId))) = value;
			}
		}
	}
}
