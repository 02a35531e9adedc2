public partial class UnitModel : NetworkBase
{
	/// <summary>
	/// Managed wrapper over a native nested object that holds a UnitModel, an int buffId and an
	/// Action of EStatType. Every member reads or writes the native object, not managed storage.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UnitModel+<>c__DisplayClass84_0")]
	public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle stays zero until the static constructor resolves it, and each accessor below
		/// depends on it being set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_buffId;

		private static readonly nint NativeFieldInfoPtr___9__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method that takes an EStatType and returns nothing.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SubscribeRealtimeCasterStats_b__2_Internal_Void_EStatType_0;

		/// <summary>
		/// Allocates a fresh native object through the this(...) chain, then runs its native
		/// parameterless constructor on it. Allocation must come first because the invoke needs
		/// this object's pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass84_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass84_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			// A null argument array is enough because the constructor takes no arguments.
			nint* param = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitModel.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)(param), out exc);
			// If the native constructor threw, it is rethrown here, and the wrapper is left around
			// an object whose constructor did not finish.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here. The class pointer must be resolved first because every field and
		/// method lookup below takes it. il2cpp_runtime_class_init then runs the native static
		/// initialisation before any member is used.
		/// </summary>
		static __c__DisplayClass84_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass84_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass84_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass84_0>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracketed ones that C#
			// identifiers cannot spell.
			UnitModel.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
			UnitModel.__c__DisplayClass84_0.NativeFieldInfoPtr_buffId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass84_0>.NativeClassPtr, "buffId");
			UnitModel.__c__DisplayClass84_0.NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass84_0>.NativeClassPtr, "<>9__2");
			// Methods are found by metadata token rather than by name; the constructor and the
			// lambda method use consecutive tokens.
			UnitModel.__c__DisplayClass84_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass84_0>.NativeClassPtr, 100672636);
			UnitModel.__c__DisplayClass84_0.NativeMethodInfoPtr__SubscribeRealtimeCasterStats_b__2_Internal_Void_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass84_0>.NativeClassPtr, 100672637);
		}

		/// <summary>
		/// Wraps an existing native object at this pointer instead of allocating one.
		/// </summary>
		public __c__DisplayClass84_0(nint pointer) : base(pointer)
		{
		}

		public unsafe UnitModel __4__this
		{
			get
			{
				// The field offset comes from the static handle and is added to the object's base
				// address to reach the stored reference.
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				// A zero reference maps to null; otherwise the object pool returns a wrapper for
				// that native pointer.
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitModel>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The write barrier is required for reference fields so the GC tracks the new
				// UnitModel; a null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass84_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// buffId is an int stored inline in the native object, so it is read and written directly
		/// at its offset. No write barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int buffId
		{
			get
			{
				return *(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass84_0.NativeFieldInfoPtr_buffId)));
			}
			set
			{
				*(int*)((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass84_0.NativeFieldInfoPtr_buffId))) = value;
			}
		}

		/// <summary>
		/// Delegate field; reads as null while the native slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameCommon.Enum.EStatType> __9__2
		{
			get
			{
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass84_0.NativeFieldInfoPtr___9__2));
				nint intPtr2 = *(nint*)intPtr;
				// A non-zero slot is wrapped as an Il2CppSystem Action, not a managed
				// System.Action.
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameCommon.Enum.EStatType>>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The delegate is a reference, so it is stored through the write barrier like the
				// other object fields.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass84_0.NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
