/*
 * Wraps a native closure object nested in HitBox that holds a HitBox, a CollisionEvent and an
 * IHitable, and runs the native methods that read them. Each property reads or writes its field in
 * place by adding the field's native offset to the object's address, so the managed wrapper keeps
 * no copy. The methods all invoke native code through the IL2CPP runtime, rethrow any native
 * exception, and unbox a bool result.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;

public partial class HitBox
{
	public sealed partial class __c__DisplayClass88_0 : Il2CppSystem.Object
	{
		public unsafe HitBox __4__this
		{
			get
			{
				// The offset is queried from the runtime on every access. The pointer-sized slot
				// at that address is then read as an object reference.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				HitBox result;
				// A zero slot means the field is unset and yields null rather than a wrapper.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HitBox>(num);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Writes go through the GC write barrier so the collector sees the new reference;
				// a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CollisionEvent collisionEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr_collisionEvent));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				CollisionEvent result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CollisionEvent>(num);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr_collisionEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IHitable hitable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr_hitable));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				IHitable result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IHitable>(num);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_0.NativeFieldInfoPtr_hitable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass88_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance. Allocation comes first, then the native constructor runs
		/// on it, since il2cpp_object_new alone leaves the fields zeroed.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass88_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass88_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608282, RefRangeEnd = 608283, XrefRangeStart = 608271, XrefRangeEnd = 608282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Internal_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Called on this instance with no arguments; the boxed bool result is unboxed after
			// the exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass88_0.NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool _HandleCollisionEvent_b__2(TalentCondition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as a one-slot array of object pointers; a null
			// condition passes zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass88_0.NativeMethodInfoPtr__HandleCollisionEvent_b__2_Internal_Boolean_TalentCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608305, RefRangeEnd = 608306, XrefRangeStart = 608283, XrefRangeEnd = 608305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Internal_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass88_0.NativeMethodInfoPtr_Method_Internal_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
