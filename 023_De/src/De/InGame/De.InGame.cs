/*
 * Lets managed code reach native IL2CPP objects nested under GameObjectManager by reading and
 * writing their fields and calling their methods. Each nested class's static constructor finds the
 * native class pointer, runs the runtime's class initialiser, and caches field and method handles.
 * Every accessor and call after that depends on those cached handles. Vector3 fields are read and
 * written directly at the object's address plus the field offset. Reference fields are stored
 * through a GC write barrier and loaded through the object pool. Method calls pass their arguments
 * to il2cpp_runtime_invoke as a stack array of pointers, and any native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using De.InGame;

public partial class GameObjectManager : MonoBase
{
	public sealed partial class __c__DisplayClass212_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Vector3 is a value type, so the getter copies it straight out of the native object's
		/// memory and the setter overwrites those bytes in place. No reference is stored, so no
		/// write barrier is used here.
		/// </summary>
		public unsafe UnityEngine.Vector3 sectorOffset
		{
			get
			{
				// The address is the native object pointer plus the field offset, and the offset
				// is looked up again on every access. The NotNull conversion rejects a wrapper
				// that has no native object, so the offset is never added to zero.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorOffset));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorOffset));
				*(UnityEngine.Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The field holds a native pointer. A zero pointer maps to null; any other value is turned
		/// into a managed Func wrapper by the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Func<MimicSpawnData, MimicSpawnData> __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MimicSpawnData, MimicSpawnData>>(intPtr2);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector sees the new reference held by this
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order of steps matters. The nested type is looked up under GameObjectManager's class
		/// pointer, so that pointer must already be resolved. Class init then runs before any field
		/// handle (fetched by name) or method handle (fetched by token) is taken.
		/// </summary>
		static __c__DisplayClass212_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass212_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass212_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass212_0>.NativeClassPtr);
			NativeFieldInfoPtr_sectorOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass212_0>.NativeClassPtr, "sectorOffset");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass212_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass212_0>.NativeClassPtr, 100666526);
			NativeMethodInfoPtr__PickMimicSpawnData_b__0_Internal_MimicSpawnData_MimicSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass212_0>.NativeClassPtr, 100666527);
		}

		/// <summary>
		/// Allocates a bare native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it. A native exception is raised as a managed one before
		/// the wrapper is returned.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass212_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass212_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The argument goes in a one-element pointer array on the stack, the native method is
		/// invoked on this instance, and the returned pointer is wrapped. A zero result comes back
		/// as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579235, XrefRangeEnd = 579236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MimicSpawnData _PickMimicSpawnData_b__0(MimicSpawnData a)
		{
			// The result is discarded. This call only checks that the wrapper still has a native
			// object before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickMimicSpawnData_b__0_Internal_MimicSpawnData_MimicSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MimicSpawnData>(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass212_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a GameObjectManager reference and a list of character positions, and exposes three
	/// native methods. One takes no arguments, one takes a MimicSpawnData and returns a bool, and
	/// one takes a MimicSpawnData and returns nothing.
	/// </summary>
	[ObfuscatedName("GameObjectManager+<>c__DisplayClass213_0")]
	public sealed class __c__DisplayClass213_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles below are written once by the static constructor and read by
		/// every accessor and call; they are zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_characterPositions;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateMimicSpawns_b__1_Internal_Boolean_MimicSpawnData_0;

		private static readonly nint NativeMethodInfoPtr__UpdateMimicSpawns_b__2_Internal_Void_MimicSpawnData_0;

		/// <summary>
		/// Same pointer-slot pattern as the other reference fields. A zero slot reads as null, and
		/// a write records the reference through the GC write barrier.
		/// </summary>
		public unsafe GameObjectManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObjectManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns an Il2Cpp IList wrapper over the native collection pointer held in
		/// this field. Adding to or removing from it acts on that native list, not on a managed
		/// copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector3> characterPositions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPositions));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<UnityEngine.Vector3>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves two fields by name and four methods by token, after the class has been
		/// initialised. Every member below depends on these handles.
		/// </summary>
		static __c__DisplayClass213_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass213_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_characterPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr, "characterPositions");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr, 100666528);
			NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr, 100666529);
			NativeMethodInfoPtr__UpdateMimicSpawns_b__1_Internal_Boolean_MimicSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr, 100666530);
			NativeMethodInfoPtr__UpdateMimicSpawns_b__2_Internal_Void_MimicSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr, 100666531);
		}

		/// <summary>
		/// Same two-step construction as the other classes: allocate natively, then invoke the
		/// native constructor and surface any exception.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass213_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method takes no arguments, so null is passed as the argument array. Only the
		/// exception result is checked.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 579260, RefRangeEnd = 579262, XrefRangeStart = 579236, XrefRangeEnd = 579260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The argument is packed into a one-element pointer array, just as in the other
		/// single-argument calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateMimicSpawns_b__1(MimicSpawnData a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exception;
			// A native bool comes back boxed, as an object pointer.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMimicSpawns_b__1_Internal_Boolean_MimicSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box, and that address
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The native method returns void, so the invoke result is ignored and only the exception
		/// slot is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579262, XrefRangeEnd = 579267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateMimicSpawns_b__2(MimicSpawnData a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateMimicSpawns_b__2_Internal_Void_MimicSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass213_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the MimicSpawnData class above, but its method maps a MonsterSpawnData to a
	/// MonsterSpawnData. It stores a Vector3 sectorOffset and a cached Func slot.
	/// </summary>
	[ObfuscatedName("GameObjectManager+<>c__DisplayClass220_0")]
	public sealed class __c__DisplayClass220_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are set once in the static constructor and read by every accessor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sectorOffset;

		private static readonly nint NativeFieldInfoPtr___9__0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PickSectorMonsterSpawnDatas_b__0_Internal_MonsterSpawnData_MonsterSpawnData_0;

		/// <summary>
		/// Copied in and out as raw Vector3 bytes at the field offset. No write barrier is used
		/// because no reference is stored.
		/// </summary>
		public unsafe UnityEngine.Vector3 sectorOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorOffset));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorOffset));
				*(UnityEngine.Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A zero pointer reads as null. A non-zero pointer is wrapped as a Func over
		/// MonsterSpawnData through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Func<MonsterSpawnData, MonsterSpawnData> __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MonsterSpawnData, MonsterSpawnData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier so the collector tracks the delegate now referenced by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested-type lookup and class init must come before the field and method handles are
		/// fetched, because those lookups use the class pointer set on the first line.
		/// </summary>
		static __c__DisplayClass220_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass220_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass220_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass220_0>.NativeClassPtr);
			NativeFieldInfoPtr_sectorOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass220_0>.NativeClassPtr, "sectorOffset");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass220_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass220_0>.NativeClassPtr, 100666532);
			NativeMethodInfoPtr__PickSectorMonsterSpawnDatas_b__0_Internal_MonsterSpawnData_MonsterSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass220_0>.NativeClassPtr, 100666533);
		}

		/// <summary>
		/// Allocates the native object, runs its native constructor, and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass220_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass220_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one MonsterSpawnData pointer and returns the native result wrapped, or null when
		/// the native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579267, XrefRangeEnd = 579268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterSpawnData _PickSectorMonsterSpawnDatas_b__0(MonsterSpawnData a)
		{
			// The result is unused. The call only confirms that this wrapper has a native object
			// before the argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickSectorMonsterSpawnDatas_b__0_Internal_MonsterSpawnData_MonsterSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSpawnData>(obj);
		}

		/// <summary>
		/// Wraps an already existing native pointer without calling any native constructor.
		/// </summary>
		public __c__DisplayClass220_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("GameObjectManager+<>c__DisplayClass221_0")]
	public sealed partial class __c__DisplayClass221_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native campaignData field, filled in by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_campaignData;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native method that takes a MonsterSpawnData and a three-Vector3
		/// ValueTuple. It is found by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PickPatrolMonsterSpawnDatas_b__0_Internal_MonsterSpawnData_ValueTuple_3_Vector3_Vector3_Vector3_0;

		/// <summary>
		/// Follows the same order as the other classes: resolve the nested type, initialise the
		/// class, then fetch one field handle and two method handles.
		/// </summary>
		static __c__DisplayClass221_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass221_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectManager>.NativeClassPtr, "<>c__DisplayClass221_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass221_0>.NativeClassPtr);
			NativeFieldInfoPtr_campaignData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass221_0>.NativeClassPtr, "campaignData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass221_0>.NativeClassPtr, 100666534);
			NativeMethodInfoPtr__PickPatrolMonsterSpawnDatas_b__0_Internal_MonsterSpawnData_ValueTuple_3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass221_0>.NativeClassPtr, 100666535);
		}

		/// <summary>
		/// Allocates the native instance, then invokes the native parameterless constructor and
		/// raises any exception it reports.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass221_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass221_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
