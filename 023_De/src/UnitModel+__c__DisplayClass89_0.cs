public partial class UnitModel : NetworkBase
{
	/// <summary>
	/// Wrapper over a native nested object that holds one TBuff, plus a bool method that tests a
	/// BuffEffectInfo of StatusEffectDurationAmplifierEffect.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UnitModel+<>c__DisplayClass89_0")]
	public sealed class __c__DisplayClass89_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor and zero until then.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_buffData;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native predicate method that takes one BuffEffectInfo and returns bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetModifiedBuffDuration_b__0_Internal_Boolean_BuffEffectInfo_1_StatusEffectDurationAmplifierEffect_0;

		/// <summary>
		/// Allocates a new native object, then runs its native constructor with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass89_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass89_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* param = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitModel.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)(param), out exc);
			// Rethrows any native exception raised by the constructor.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate on this object with e and returns its bool result; a native
		/// exception becomes a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _GetModifiedBuffDuration_b__0(GameCommon.Data.BuffEffectInfo<GameCommon.Data.StatusEffectDurationAmplifierEffect> e)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// e is a reference type, so its object pointer goes in the single slot, and a null e
			// passes as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)e);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitModel.__c__DisplayClass89_0.NativeMethodInfoPtr__GetModifiedBuffDuration_b__0_Internal_Boolean_BuffEffectInfo_1_StatusEffectDurationAmplifierEffect_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)(ptr), out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is boxed natively and read through the unboxed payload.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one.
		/// </summary>
		public __c__DisplayClass89_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be set and initialised before the buffData field and the two
		/// method tokens are resolved.
		/// </summary>
		static __c__DisplayClass89_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass89_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel>.NativeClassPtr, "<>c__DisplayClass89_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass89_0>.NativeClassPtr);
			UnitModel.__c__DisplayClass89_0.NativeFieldInfoPtr_buffData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass89_0>.NativeClassPtr, "buffData");
			UnitModel.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass89_0>.NativeClassPtr, 100672642);
			UnitModel.__c__DisplayClass89_0.NativeMethodInfoPtr__GetModifiedBuffDuration_b__0_Internal_Boolean_BuffEffectInfo_1_StatusEffectDurationAmplifierEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitModel.__c__DisplayClass89_0>.NativeClassPtr, 100672643);
		}

		/// <summary>
		/// TBuff reference stored in the native object at a runtime-resolved offset.
		/// </summary>
		public unsafe GameCommon.Table.TBuff buffData
		{
			get
			{
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass89_0.NativeFieldInfoPtr_buffData));
				nint intPtr2 = *(nint*)intPtr;
				// A stored zero reads as null; any other value is wrapped by the object pool.
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCommon.Table.TBuff>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The reference is stored through the GC write barrier; a null value writes zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass89_0.NativeFieldInfoPtr_buffData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
