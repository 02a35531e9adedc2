public partial class UnitModel : NetworkBase
{
	public sealed partial class __c__DisplayClass83_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native method behind
		/// NativeMethodInfoPtr__GetSlowPercent_b__5_Internal_Single_BuffEffect_0 on this object
		/// with one BuffEffect and returns its float result. A native exception is rethrown as a
		/// managed one before any result is read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639276, XrefRangeEnd = 639283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetSlowPercent_b__5(GameCommon.Data.BuffEffect b)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// One slot because the native method takes one argument; il2cpp_runtime_invoke reads
			// an array of argument pointers, and a null b goes in as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitModel.__c__DisplayClass83_1.NativeMethodInfoPtr__GetSlowPercent_b__5_Internal_Single_BuffEffect_0, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)(ptr), out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed, so the box is unboxed and the value is read through the
			// payload pointer.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at this pointer instead of allocating a new one.
		/// </summary>
		public __c__DisplayClass83_1(nint pointer) : base(pointer)
		{
		}

		public unsafe UnitBuff unitBuff
		{
			get
			{
				// The field offset is resolved at run time and added to the object's base address;
				// a stored zero reads back as null.
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass83_1.NativeFieldInfoPtr_unitBuff));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitBuff>(intPtr2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference, and a null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnitModel.__c__DisplayClass83_1.NativeFieldInfoPtr_unitBuff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
