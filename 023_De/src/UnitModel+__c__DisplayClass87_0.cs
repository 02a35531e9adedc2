public partial class UnitModel : NetworkBase
{
	/// <summary>
	/// Wrapper over a native nested object that holds a Dictionary from EStatType to float and a
	/// UnitModel. It also keeps a handle for a float method keyed by EStatType.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UnitModel+<>c__DisplayClass87_0")]
	public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is zero until the static constructor fills it; the accessors and constructor
		/// read them on every call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_before;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method that takes an EStatType and returns a float.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ConvergeRealtimeStats_b__1_Internal_Single_EStatType_0;

		/// <summary>
		/// Allocates a native object, then invokes its parameterless native constructor with a null
		/// argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass87_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass87_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* param = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitModel.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)(param), out exc);
			// A native constructor exception is rethrown here after the object has already been
			// allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer is resolved and initialised before any field or method lookup, because
		/// each lookup needs it.
		/// </summary>
		static __c__DisplayClass87_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass87_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass87_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass87_0>.NativeClassPtr);
			UnitModel.__c__DisplayClass87_0.NativeFieldInfoPtr_before = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass87_0>.NativeClassPtr, "before");
			// The UnitModel field has an angle-bracketed native name, so it is looked up by that
			// exact string.
			UnitModel.__c__DisplayClass87_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass87_0>.NativeClassPtr, "<>4__this");
			UnitModel.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass87_0>.NativeClassPtr, 100672640);
			UnitModel.__c__DisplayClass87_0.NativeMethodInfoPtr__ConvergeRealtimeStats_b__1_Internal_Single_EStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass87_0>.NativeClassPtr, 100672641);
		}

		/// <summary>
		/// Wraps an existing native object at this pointer.
		/// </summary>
		public __c__DisplayClass87_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Dictionary field; the getter returns the Il2CppSystem dictionary wrapper, or null when
		/// the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameCommon.Enum.EStatType, float> before
		{
			get
			{
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass87_0.NativeFieldInfoPtr_before));
				nint intPtr2 = *(nint*)intPtr;
				// The pool returns a wrapper for this native pointer, so edits made through it
				// change the native dictionary itself.
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameCommon.Enum.EStatType, float>>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Assigning a new dictionary replaces the reference through the write barrier; a
				// null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass87_0.NativeFieldInfoPtr_before)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// UnitModel reference stored at a runtime-resolved offset in the native object.
		/// </summary>
		public unsafe UnitModel __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass87_0.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)intPtr;
				// Zero maps to null; otherwise the pool wraps the native UnitModel pointer.
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitModel>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference store, so it goes through the write barrier for the GC.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass87_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
