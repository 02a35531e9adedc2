/*
 * Gives managed code access to a GameVfxManager object that lives in the Il2Cpp runtime, letting
 * it call that object's methods and read or write its fields. Each method packs its arguments into
 * a stack array of native pointers, runs the matching native method on this object's pointer
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. Each property
 * finds its field by adding a runtime-looked-up offset to the object pointer. Reference fields are
 * wrapped on read through Il2CppObjectPool and stored on write through the GC write barrier. The
 * static constructors must run before any of this works, because they resolve the class, field and
 * method handles that every invoke and accessor passes to the runtime. The two nested classes wrap
 * objects holding the values that OnDisplayFx's callbacks share, and the second reaches the first
 * through field_Public___c__DisplayClass8_0_0.
 */
using System;
using MibeVik.AssetManagement;
using MibeVik.Log;
using UniRx;
using UnityEngine;

public class GameVfxManager : MonoBase
{
	/// <summary>
	/// Wraps a native object with three reference fields, message, __4__this and vfxGo, plus two
	/// callbacks that take a UnitController. Every member below reaches the native object through
	/// the pointer held by the Il2CppObjectBase base.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameVfxManager+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, hands that pointer to the
		/// IntPtr constructor, then runs the native parameterless constructor on it. Both steps are
		/// needed: allocation alone leaves the native constructor's work undone.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_0>.NativeClassPtr))
		{
			// The runtime writes the native exception object's pointer here; it stays zero when
			// the call completes normally.
			nint num = default(nint);
			// The native constructor takes no parameters, so a null argument array is passed
			// instead of a stack buffer.
			nint* param_ = null;
			// The returned value is not used, because a constructor returns nothing.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out num);
			// Must come right after the invoke, so that a native failure surfaces as a managed
			// exception before the caller uses a half-built object.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
		}

		/// <summary>
		/// Passes controller to the native callback and converts its boxed boolean result into a
		/// managed bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _OnDisplayFx_b__0(UnitController controller)
		{
			// The converted pointer is discarded here; the same conversion is repeated as the
			// target argument of the invoke below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			// One slot per native parameter; the buffer lives only for this call, which is long
			// enough because the runtime reads the arguments during the invoke.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
			// The native method handle resolved in the static constructor selects which native
			// code runs; this object's pointer is the instance it runs on.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisplayFx_b__0_Internal_Boolean_UnitController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
			// The result comes back boxed, so it is unboxed and its first byte tested: a stored 1
			// gives true and a stored 0 gives false.
			return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2) != 0;
		}

		/// <summary>
		/// Same marshalling as the callback above, with no result to read back, so only the
		/// exception check follows the invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570283, XrefRangeEnd = 570287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDisplayFx_b__1(UnitController controller)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)controller);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisplayFx_b__1_Internal_Void_UnitController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor; the
		/// pool and the parameterless constructor both go through here.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native message field in place on the native object.
		/// </summary>
		public unsafe NtfDisplayFx message
		{
			get
			{
				// The field address is the object's base pointer plus the offset reported by
				// il2cpp_field_get_offset. For example, an object at 0x2000 with field offset 0x18
				// is read at 0x2018.
				IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
				// The field holds a reference, so its 8 bytes are read as a raw native object
				// pointer.
				long num = *(long*)(void*)intPtr;
				IntPtr val = new IntPtr(num);
				NtfDisplayFx val2;
				// A zero pointer means the native field is null, and the getter then returns null
				// instead of building a wrapper around address zero.
				if (num != 0)
				{
					// Il2CppObjectPool turns the raw pointer into a managed wrapper of the
					// requested type.
					val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NtfDisplayFx>(val);
					return val2;
				}
				val2 = null;
				return val2;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a plain store, so the
				// native garbage collector is told about the new reference. The value is converted
				// with Il2CppObjectBaseToPtr, not the NotNull form.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern for the field that refers back to the owning GameVfxManager.
		/// </summary>
		public unsafe GameVfxManager __4__this
		{
			get
			{
				IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				long num = *(long*)(void*)intPtr;
				IntPtr val = new IntPtr(num);
				GameVfxManager val2;
				if (num != 0)
				{
					val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameVfxManager>(val);
					return val2;
				}
				val2 = null;
				return val2;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pattern for the vfxGo field, which holds a GameObject reference.
		/// </summary>
		public unsafe GameObject vfxGo
		{
			get
			{
				IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxGo)));
				long num = *(long*)(void*)intPtr;
				IntPtr val = new IntPtr(num);
				GameObject val2;
				if (num != 0)
				{
					val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(val);
					return val2;
				}
				val2 = null;
				return val2;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vfxGo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor; every accessor passes them to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_vfxGo;

		/// <summary>
		/// Method handles filled by the static constructor; each invoke wrapper above passes one of
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDisplayFx_b__0_Internal_Boolean_UnitController_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDisplayFx_b__1_Internal_Void_UnitController_0;

		/// <summary>
		/// Locates the nested native class by name under GameVfxManager's class pointer, so that
		/// outer class pointer must already be set when this runs.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			// Storing the class pointer here is what lets il2cpp_object_new in the parameterless
			// constructor allocate the right native type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, "<>c__DisplayClass8_0");
			// Runs the native class's static initialization before any field or method is looked
			// up on it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_0>.NativeClassPtr);
			// Fields are found by their native names; the name passed for __4__this, on the next
			// line, differs from the managed property name.
			NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_0>.NativeClassPtr, "message");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_vfxGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_0>.NativeClassPtr, "vfxGo");
			// Methods are found by metadata token, not by name, so each invoke wrapper depends on
			// these exact values.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_0>.NativeClassPtr, 100665580);
			NativeMethodInfoPtr__OnDisplayFx_b__0_Internal_Boolean_UnitController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_0>.NativeClassPtr, 100665581);
			NativeMethodInfoPtr__OnDisplayFx_b__1_Internal_Void_UnitController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_0>.NativeClassPtr, 100665582);
		}
	}

	/// <summary>
	/// Wraps a second native object holding uniqueId, trackedGo and a reference to a
	/// __c__DisplayClass8_0 object, plus a callback taking a PoolableObject.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameVfxManager+<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native instance and runs its parameterless native constructor, exactly as
		/// the first nested class does.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_1()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_1>.NativeClassPtr))
		{
			// Receives the native exception pointer; zero means the constructor finished without
			// one.
			nint num = default(nint);
			nint* param_ = null;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
		}

		/// <summary>
		/// Forwards the PoolableObject to the native callback; nothing is returned, so the call
		/// ends with the exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570287, XrefRangeEnd = 570320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDisplayFx_b__2(PoolableObject a)
		{
			// The discarded conversion mirrors the other wrappers; the invoke converts this again
			// as its target.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			// A single slot carries the one argument pointer for the duration of the call.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisplayFx_b__2_Internal_Void_PoolableObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass8_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// uniqueId is a 64-bit value field, so it is read and written directly at its address with
		/// no pool lookup and no write barrier.
		/// </summary>
		public unsafe long uniqueId
		{
			get
			{
				// Reads 8 bytes at base plus offset; with the object at 0x3000 and offset 0x10,
				// the value comes from 0x3010.
				return *(long*)(void*)new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)));
			}
			// A plain store is enough here because a long holds no object reference for the
			// garbage collector to track.
			set
			{
				*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId)) = value;
			}
		}

		/// <summary>
		/// Reference field accessed with the usual pattern: null for a zero pointer, a pooled
		/// wrapper otherwise, and barrier writes.
		/// </summary>
		public unsafe GameObject trackedGo
		{
			get
			{
				IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedGo)));
				long num = *(long*)(void*)intPtr;
				IntPtr val = new IntPtr(num);
				GameObject val2;
				// A zero stored pointer returns null without touching the pool.
				if (num != 0)
				{
					val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(val);
					return val2;
				}
				val2 = null;
				return val2;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Barrier-based store, so the collector sees the new GameObject reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedGo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass8_0 object; the native field behind it is named
		/// CS$&lt;&gt;8__locals1, as the static constructor shows.
		/// </summary>
		public unsafe __c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)));
				long num = *(long*)(void*)intPtr;
				IntPtr val = new IntPtr(num);
				__c__DisplayClass8_0 val2;
				if (num != 0)
				{
					// The wrapper is requested as GameVfxManager.__c__DisplayClass8_0, so the
					// returned object exposes message, __4__this and vfxGo.
					val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameVfxManager.__c__DisplayClass8_0>(val);
					return val2;
				}
				val2 = null;
				return val2;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor and used by the accessors
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uniqueId;

		private static readonly IntPtr NativeFieldInfoPtr_trackedGo;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		/// <summary>
		/// Method handles resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDisplayFx_b__2_Internal_Void_PoolableObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDisplayFx_b__3_Internal_Void_Unit_0;

		/// <summary>
		/// Resolves this nested class under GameVfxManager's class pointer and then initializes it,
		/// just as the first nested class does.
		/// </summary>
		static __c__DisplayClass8_1()
		{
			// Sets the class pointer that the parameterless constructor passes to
			// il2cpp_object_new.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, "<>c__DisplayClass8_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_1>.NativeClassPtr);
			// uniqueId and trackedGo are looked up under the same names their properties use.
			NativeFieldInfoPtr_uniqueId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_1>.NativeClassPtr, "uniqueId");
			NativeFieldInfoPtr_trackedGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_1>.NativeClassPtr, "trackedGo");
			// The native name for the link to the first nested class differs from the property
			// name, so it is passed explicitly.
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			// Each token picks one native method; the invoke wrappers in this class use the
			// constructor and _OnDisplayFx_b__2 handles.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_1>.NativeClassPtr, 100665583);
			NativeMethodInfoPtr__OnDisplayFx_b__2_Internal_Void_PoolableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_1>.NativeClassPtr, 100665584);
			NativeMethodInfoPtr__OnDisplayFx_b__3_Internal_Void_Unit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager.__c__DisplayClass8_1>.NativeClassPtr, 100665585);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object and raises any native exception in managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570320, XrefRangeEnd = 570325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The pointer from this conversion is dropped; the invoke converts this again.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint* param_ = null;
		// The handle is resolved through il2cpp_object_get_virtual_method against this object, so
		// the override for the object's actual native class runs, not necessarily the base
		// definition.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
	}

	/// <summary>
	/// Calls the native Start directly by its handle with no arguments and no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570325, XrefRangeEnd = 570355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint* param_ = null;
		// A null argument array is passed because Start takes no parameters.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
	}

	/// <summary>
	/// Hands one NtfDisplayFx message to the native OnDisplayFx; any native failure is rethrown
	/// after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570355, XrefRangeEnd = 570483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisplayFx(NtfDisplayFx message)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		// One pointer-sized slot holds the message argument.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)message);
		// The message pointer is passed in the argument array and this object is the instance the
		// native method runs on.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisplayFx_Private_Void_NtfDisplayFx_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
	}

	/// <summary>
	/// Passes three references to the native method; they must sit in the array in the native
	/// parameter order of vfxGo, message, targetUnit.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 570498, RefRangeEnd = 570500, XrefRangeStart = 570483, XrefRangeEnd = 570498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachUnitFollower(GameObject vfxGo, NtfDisplayFx message, UnitModel targetUnit)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		// Three slots, one per parameter; the runtime reads them in index order.
		nint* ptr = stackalloc nint[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)vfxGo);
		// The message goes in the second slot and the target unit in the third, matching the
		// signature.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)message);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)targetUnit);
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachUnitFollower_Private_Void_GameObject_NtfDisplayFx_UnitModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
	}

	/// <summary>
	/// Calls the native method with vfxGo and returns the IObservable&lt;Unit&gt; it produces, or
	/// null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570500, XrefRangeEnd = 570515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IObservable<Unit> GetVfxLifetimeEnd(GameObject vfxGo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)vfxGo);
		// The invoke result is the native pointer of the returned observable.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVfxLifetimeEnd_Private_IObservable_1_Unit_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
		// The exception check comes before the result is used, so a failing call never yields a
		// wrapper.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
		// A zero result gives null; any other pointer is wrapped through Il2CppObjectPool as
		// Il2CppSystem.IObservable<Unit>.
		return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(num2) : null;
	}

	/// <summary>
	/// Sends one NtfRemoveFx message to the native OnRemoveFx with the same single-argument
	/// marshalling as OnDisplayFx.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570515, XrefRangeEnd = 570519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRemoveFx(NtfRemoveFx message)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)message);
		// The handle fixes which native method runs; the message pointer is its only argument.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveFx_Private_Void_NtfRemoveFx_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
	}

	/// <summary>
	/// Creates a new native GameVfxManager and runs its native parameterless constructor on the
	/// freshly allocated object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570566, XrefRangeEnd = 570574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameVfxManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* param_ = null;
		// No arguments are passed, and the return value is ignored because constructors return
		// nothing.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(new IntPtr((void*)num));
	}

	/// <summary>
	/// Wraps an existing native GameVfxManager by pointer; the native constructor is not run again.
	/// </summary>
	public GameVfxManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native _gameManager reference: null for a zero pointer, a pooled wrapper
	/// otherwise, and writes through the GC barrier.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			// Base pointer plus runtime field offset gives the address of the stored reference.
			IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)));
			long num = *(long*)(void*)intPtr;
			IntPtr val = new IntPtr(num);
			GameManager val2;
			// The zero test keeps the pool from being asked to wrap a null native pointer.
			if (num != 0)
			{
				val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameManager>(val);
				return val2;
			}
			val2 = null;
			return val2;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The barrier write keeps the native collector aware of the new GameManager reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for _objectManager.
	/// </summary>
	public unsafe GameObjectManager _objectManager
	{
		get
		{
			IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager)));
			long num = *(long*)(void*)intPtr;
			IntPtr val = new IntPtr(num);
			GameObjectManager val2;
			if (num != 0)
			{
				val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectManager>(val);
				return val2;
			}
			val2 = null;
			return val2;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for _gameChannel.
	/// </summary>
	public unsafe GameChannel _gameChannel
	{
		get
		{
			IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)));
			long num = *(long*)(void*)intPtr;
			IntPtr val = new IntPtr(num);
			GameChannel val2;
			if (num != 0)
			{
				val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameChannel>(val);
				return val2;
			}
			val2 = null;
			return val2;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameChannel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for _assetManager.
	/// </summary>
	public unsafe AssetManager _assetManager
	{
		get
		{
			IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager)));
			long num = *(long*)(void*)intPtr;
			IntPtr val = new IntPtr(num);
			AssetManager val2;
			if (num != 0)
			{
				val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetManager>(val);
				return val2;
			}
			val2 = null;
			return val2;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for _logger, a SeriLogger reference.
	/// </summary>
	public unsafe SeriLogger _logger
	{
		get
		{
			IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)));
			long num = *(long*)(void*)intPtr;
			IntPtr val = new IntPtr(num);
			SeriLogger val2;
			if (num != 0)
			{
				val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SeriLogger>(val);
				return val2;
			}
			val2 = null;
			return val2;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Accesses the native _vfxDic reference, a dictionary from long keys to GameObject values,
	/// with the same null handling and barrier write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, GameObject> _vfxDic
	{
		get
		{
			IntPtr intPtr = new IntPtr((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxDic)));
			long num = *(long*)(void*)intPtr;
			IntPtr val = new IntPtr(num);
			Il2CppSystem.Collections.Generic.Dictionary<long, GameObject> val2;
			if (num != 0)
			{
				// The pool wraps the pointer as Il2CppSystem.Collections.Generic.Dictionary<long,
				// GameObject>, so the result can be used through that type's members.
				val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, GameObject>>(val);
				return val2;
			}
			val2 = null;
			return val2;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replacing the dictionary stores a new reference in the field through the barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vfxDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field handles looked up by name in the static constructor; every instance accessor above
	/// reads its offset through one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gameManager;

	private static readonly IntPtr NativeFieldInfoPtr__objectManager;

	private static readonly IntPtr NativeFieldInfoPtr__gameChannel;

	private static readonly IntPtr NativeFieldInfoPtr__assetManager;

	private static readonly IntPtr NativeFieldInfoPtr__logger;

	private static readonly IntPtr NativeFieldInfoPtr__vfxDic;

	/// <summary>
	/// Method handles looked up by token in the static constructor; each invoke wrapper passes one
	/// to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayFx_Private_Void_NtfDisplayFx_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachUnitFollower_Private_Void_GameObject_NtfDisplayFx_UnitModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVfxLifetimeEnd_Private_IObservable_1_Unit_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRemoveFx_Private_Void_NtfRemoveFx_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTracked_Private_Void_Int64_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnVfx_Public_GameObject_String_Single_Vector3_Single_Nullable_1_Vector3_Il2CppReferenceArray_1_AnimationSpeed_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds GameVfxManager in the De.InGame.dll image with an empty namespace, then resolves every
	/// field and method handle this class uses.
	/// </summary>
	static GameVfxManager()
	{
		// This class pointer is needed by il2cpp_object_new and by both nested classes' lookups
		// with GetIl2CppNestedType.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameVfxManager");
		// Native static initialization runs before the lookups, so the class is fully set up when
		// its handles are read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr);
		// Field handles are found by their native names, which here match the property names one
		// for one.
		NativeFieldInfoPtr__gameManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__objectManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, "_objectManager");
		NativeFieldInfoPtr__gameChannel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, "_gameChannel");
		NativeFieldInfoPtr__assetManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, "_assetManager");
		NativeFieldInfoPtr__logger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, "_logger");
		NativeFieldInfoPtr__vfxDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, "_vfxDic");
		// Method handles are found by metadata token; a token that matches nothing in the loaded
		// image leaves its wrapper without a working handle.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, 100665571);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, 100665572);
		NativeMethodInfoPtr_OnDisplayFx_Private_Void_NtfDisplayFx_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, 100665573);
		NativeMethodInfoPtr_AttachUnitFollower_Private_Void_GameObject_NtfDisplayFx_UnitModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, 100665574);
		NativeMethodInfoPtr_GetVfxLifetimeEnd_Private_IObservable_1_Unit_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, 100665575);
		NativeMethodInfoPtr_OnRemoveFx_Private_Void_NtfRemoveFx_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, 100665576);
		NativeMethodInfoPtr_RemoveTracked_Private_Void_Int64_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr_SpawnVfx_Public_GameObject_String_Single_Vector3_Single_Nullable_1_Vector3_Il2CppReferenceArray_1_AnimationSpeed_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, 100665578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameVfxManager>.NativeClassPtr, 100665579);
	}
}
