/*
 * Binds a static native class exposing GetCasterStatSum, plus its nested helper type, for calls
 * from managed code. The outer static constructor resolves the outer class and the handle for
 * GetCasterStatSum, which takes a BuffStackEntry array and an EStatType and returns a float. The
 * nested type's static constructor then finds itself beneath that outer class pointer, so the
 * outer class must be resolved first. The nested type holds a type field and a cached
 * Func<UnitStat, bool>, and exposes two native methods: one maps a BuffStackEntry to a float, the
 * other tests a UnitStat. Each method call packs its argument pointer into a one-slot stack array,
 * invokes the native method on this object, rethrows any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame;

public static class BuffStackEntryExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_GetCasterStatSum_Public_Static_Single_Il2CppReferenceArray_1_BuffStackEntry_EStatType_0;

	private static readonly IntPtr NativeClassPtr;

	static BuffStackEntryExtension()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BuffStackEntryExtension");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// Looked up by name and parameter type names instead of by token; the false flag marks the
		// method as non-generic.
		NativeMethodInfoPtr_GetCasterStatSum_Public_Static_Single_Il2CppReferenceArray_1_BuffStackEntry_EStatType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetCasterStatSum", "System.Single", "BuffStackEntry[]", "GameCommon.Enum.EStatType");
	}

	/// <summary>
	/// Nested native type holding the stat type and a cached predicate used by the two
	/// GetCasterStatSum helper methods.
	/// </summary>
	[ObfuscatedName("BuffStackEntryExtension+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCasterStatSum_b__0_Internal_Single_BuffStackEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCasterStatSum_b__1_Internal_Boolean_UnitStat_0;

		static __c__DisplayClass0_0()
		{
			// Reading BuffStackEntryExtension.NativeClassPtr runs the outer static constructor
			// first if needed, so the nested lookup has a valid parent.
			Il2CppClassPointerStore<BuffStackEntryExtension.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(BuffStackEntryExtension.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffStackEntryExtension.__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffStackEntryExtension.__c__DisplayClass0_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffStackEntryExtension.__c__DisplayClass0_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BuffStackEntryExtension.__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__GetCasterStatSum_b__0_Internal_Single_BuffStackEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BuffStackEntryExtension.__c__DisplayClass0_0>.NativeClassPtr, false, "<GetCasterStatSum>b__0", "System.Single", "BuffStackEntry");
			NativeMethodInfoPtr__GetCasterStatSum_b__1_Internal_Boolean_UnitStat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BuffStackEntryExtension.__c__DisplayClass0_0>.NativeClassPtr, false, "<GetCasterStatSum>b__1", "System.Boolean", "UnitStat");
		}

		public unsafe GameCommon.Enum.EStatType type
		{
			get
			{
				// Reads the enum at its native offset, using the size of EStatType.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return *(GameCommon.Enum.EStatType*)(void*)intPtr;
			}
			set
			{
				*(GameCommon.Enum.EStatType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe Il2CppSystem.Func<UnitStat, bool> __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means no delegate is cached yet, and it is returned as null
				// instead of being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Gets a managed wrapper for the native delegate at that address.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<UnitStat, bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the GC write barrier so the collector sees the
				// new reference; Il2CppObjectBaseToPtr gives zero for null, so assigning null
				// clears the cache.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native nested object first, then runs its native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffStackEntryExtension.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 566624L, XrefRangeEnd = 566639L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetCasterStatSum_b__0(BuffStackEntry e)
		{
			// The result is discarded; the call only checks that this wraps a native object before
			// the argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads the pointer to e
			// from it, and a null e passes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCasterStatSum_b__0_Internal_Single_BuffStackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns the float boxed, so it is unboxed and read as 4 bytes.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _GetCasterStatSum_b__1(UnitStat s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCasterStatSum_b__1_Internal_Boolean_UnitStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as the float helper, here reading a bool from the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds to an existing native nested object without running its constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
