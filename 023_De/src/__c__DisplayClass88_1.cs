/*
 * Wraps a second native closure nested in HitBox that holds a UnitController and a link to a
 * __c__DisplayClass88_0 instance, and runs its _HandleCollisionEvent_b__3 check on a
 * BuffCondition. This object stores only its own two fields, so the HitBox, CollisionEvent and
 * IHitable are reached through that link. The static constructor resolves the class and its
 * handles once. After that, properties access fields in place, and the method invokes native code
 * and unboxes a bool.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class HitBox
{
	[ObfuscatedName("HitBox+<>c__DisplayClass88_1")]
	public sealed class __c__DisplayClass88_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_targetController;

		/// <summary>
		/// Handle for the link field, whose native name is CS$&lt;&gt;8__locals1 and differs from
		/// the managed property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HandleCollisionEvent_b__3_Internal_Boolean_BuffCondition_0;

		static __c__DisplayClass88_1()
		{
			// The nested type is found under HitBox's class pointer, so that pointer must already
			// be stored before this runs.
			Il2CppClassPointerStore<__c__DisplayClass88_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitBox>.NativeClassPtr, "<>c__DisplayClass88_1");
			// Runs the native class's static initialization before any field or method lookup
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass88_1>.NativeClassPtr);
			// Fields are resolved by native name; the methods below are resolved by metadata
			// token.
			__c__DisplayClass88_1.NativeFieldInfoPtr_targetController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass88_1>.NativeClassPtr, "targetController");
			__c__DisplayClass88_1.NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass88_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass88_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass88_1>.NativeClassPtr, 100669700);
			__c__DisplayClass88_1.NativeMethodInfoPtr__HandleCollisionEvent_b__3_Internal_Boolean_BuffCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass88_1>.NativeClassPtr, 100669701);
		}

		public unsafe UnitController targetController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_1.NativeFieldInfoPtr_targetController));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				UnitController result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnitController>(num);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stored through the GC write barrier; a null controller writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_1.NativeFieldInfoPtr_targetController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HitBox.__c__DisplayClass88_0 field_Public___c__DisplayClass88_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_1.NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				HitBox.__c__DisplayClass88_0 result;
				// Returns the wrapper for the linked closure, or null when the link slot is zero.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HitBox.__c__DisplayClass88_0>(num);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass88_1.NativeFieldInfoPtr_field_Public___c__DisplayClass88_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass88_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance, then runs its native constructor on it. A native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass88_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass88_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass88_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608306, XrefRangeEnd = 608307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HandleCollisionEvent_b__3(BuffCondition condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The BuffCondition pointer, or zero for null, is the only entry in the argument
			// array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass88_1.NativeMethodInfoPtr__HandleCollisionEvent_b__3_Internal_Boolean_BuffCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is read from its unboxed memory.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
