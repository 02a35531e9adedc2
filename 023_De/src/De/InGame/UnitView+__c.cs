/*
 * Exposes native state tied to UnitView through Il2CppInterop wrappers: static delegate slots on
 * __c, plus small nested classes that carry values (a speed, a scaleX, a destination with its
 * owning UnitView, effect tag fields) next to callbacks over a SkeletonAnimation or one returning
 * a StatusVfx. Each DisplayClass type resolves its native class pointer, field pointers and method
 * pointers once, in its static constructor, before any property or method can use them. Object
 * references cross the boundary as IntPtr and come back through Il2CppObjectPool, with a zero
 * pointer standing for null in both directions. Native exceptions from runtime invokes are
 * rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;

using De.InGame;

public partial class UnitView : MonoBase
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter copies the static slot into a local pointer; an empty slot yields null rather
		/// than a wrapper, so callers must check before invoking it. The setter stores the
		/// delegate's native pointer, and assigning null stores zero, which clears the slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GameCommon.Data.BuffEffect, bool> __9__67_0
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__67_0, &nativeObject);
				return (!(nativeObject == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.BuffEffect, bool>>(nativeObject) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__67_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the slot above, but through its own field pointer, so
		/// setting one slot never changes another.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GameCommon.Data.BuffEffect, bool> __9__67_1
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__67_1, &nativeObject);
				return (!(nativeObject == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.BuffEffect, bool>>(nativeObject) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__67_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<GameCommon.Data.BuffEffect, bool> __9__67_2
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__67_2, &nativeObject);
				return (!(nativeObject == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.BuffEffect, bool>>(nativeObject) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__67_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the three BuffEffect predicates above, this slot maps a BuffEffectInfo of
		/// TrailBuffEffect to an int, and the pool is asked for a wrapper of exactly that delegate
		/// type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GameCommon.Data.BuffEffectInfo<GameCommon.Data.TrailBuffEffect>, int> __9__68_0
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__68_0, &nativeObject);
				return (!(nativeObject == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.BuffEffectInfo<GameCommon.Data.TrailBuffEffect>, int>>(nativeObject) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__68_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action over SkeletonAnimation, the same parameter shape as
		/// _SetAnimationSpeed_b__0 and _SetActiveSkeletonScaleX_b__0 further down.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Spine.Unity.SkeletonAnimation> __9__102_0
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_0, &nativeObject);
				return (!(nativeObject == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Spine.Unity.SkeletonAnimation>>(nativeObject) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicates over UniRx dictionary add events keyed by int with UnitBuff values; the next
		/// slot has the same type and is stored separately.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DictionaryAddEvent<int, UnitBuff>, bool> __9__119_8
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__119_8, &nativeObject);
				return (!(nativeObject == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<DictionaryAddEvent<int, UnitBuff>, bool>>(nativeObject) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__119_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<DictionaryAddEvent<int, UnitBuff>, bool> __9__119_9
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__119_9, &nativeObject);
				return (!(nativeObject == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<DictionaryAddEvent<int, UnitBuff>, bool>>(nativeObject) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__119_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These two slots filter replace events rather than add events, so they can't be swapped
		/// with the add-event slots above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DictionaryReplaceEvent<int, UnitBuff>, bool> __9__119_11
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__119_11, &nativeObject);
				return (!(nativeObject == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<DictionaryReplaceEvent<int, UnitBuff>, bool>>(nativeObject) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__119_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<DictionaryReplaceEvent<int, UnitBuff>, bool> __9__119_12
		{
			get
			{
				IntPtr nativeObject;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__119_12, &nativeObject);
				return (!(nativeObject == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<DictionaryReplaceEvent<int, UnitBuff>, bool>>(nativeObject) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__119_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UnitView+<>c__DisplayClass110_0")]
	public sealed class __c__DisplayClass110_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor; every speed access passes it to
		/// il2cpp_field_get_offset to find the field inside this object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAnimationSpeed_b__0_Internal_Void_SkeletonAnimation_0;

		/// <summary>
		/// The value lives in native memory at object address plus field offset; for example, with
		/// an offset of 16, the float is read from and written to the 4 bytes starting at the
		/// object's address plus 16.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
				// A plain store and load are enough here because a float is not a reference, so no
				// write barrier is involved.
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Order matters: UnitView's class pointer must already be set to find the nested type, the
		/// class is initialised before lookups, and all pointers must be in place before any
		/// instance member runs.
		/// </summary>
		static __c__DisplayClass110_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "<>c__DisplayClass110_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr);
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, "speed");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded metadata for the constructor and callback to resolve.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100672848u);
			NativeMethodInfoPtr__SetAnimationSpeed_b__0_Internal_Void_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr, 100672849u);
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs its native constructor with no
		/// arguments; if that throws, the allocation has already happened and the exception
		/// surfaces as Il2CppException.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass110_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass110_0>.NativeClassPtr))
		{
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Invokes the native callback with this object's captured speed available to it, passing
		/// the skeleton as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SetAnimationSpeed_b__0(Spine.Unity.SkeletonAnimation skeleton)
		{
			// Converting this first makes a wrapper without a native object fail before the
			// argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per argument; a null skeleton becomes a zero pointer in that slot
			// rather than failing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAnimationSpeed_b__0_Internal_Void_SkeletonAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor, so the object's field
		/// values are left as they are.
		/// </summary>
		public __c__DisplayClass110_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("UnitView+<>c__DisplayClass111_0")]
	public sealed class __c__DisplayClass111_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_scaleX;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolved by token in the static constructor; the callback receives a SkeletonAnimation
		/// and runs with this object's scaleX available.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetActiveSkeletonScaleX_b__0_Internal_Void_SkeletonAnimation_0;

		public unsafe float scaleX
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleX);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleX);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Same lookup order as the speed class above; only the field name and the two method
		/// tokens differ.
		/// </summary>
		static __c__DisplayClass111_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "<>c__DisplayClass111_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr);
			NativeFieldInfoPtr_scaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr, "scaleX");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr, 100672850u);
			NativeMethodInfoPtr__SetActiveSkeletonScaleX_b__0_Internal_Void_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr, 100672851u);
		}

		/// <summary>
		/// Allocation followed by the native constructor call, as for the speed class; a failure
		/// there is raised as Il2CppException.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass111_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr))
		{
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		public unsafe void _SetActiveSkeletonScaleX_b__0(Spine.Unity.SkeletonAnimation skeleton)
		{
			// Again converts this first so a detached wrapper fails before the skeleton pointer is
			// written.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetActiveSkeletonScaleX_b__0_Internal_Void_SkeletonAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
		}

		public __c__DisplayClass111_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Derives from Il2CppSystem.ValueType, holds a UnitView reference and a destination, and has
	/// no callback or native constructor wrapper of its own.
	/// </summary>
	[ObfuscatedName("UnitView+<>c__DisplayClass61_0")]
	public sealed class __c__DisplayClass61_0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_destination;

		/// <summary>
		/// The getter returns null when the stored pointer is zero, otherwise the pooled UnitView
		/// wrapper for it.
		/// </summary>
		public unsafe UnitView __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The field holds a reference, so the pointer stored at the field's address is
				// read first and only then wrapped.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnitView>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier, unlike the float and Vector3
				// stores here, so the collector sees the new UnitView; assigning null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a copy, so changing x, y or z on the result does not change the
		/// field; assign a whole Vector3 through the setter instead.
		/// </summary>
		public unsafe UnityEngine.Vector3 destination
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination);
				return *(UnityEngine.Vector3*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination);
				*(UnityEngine.Vector3*)intPtr = value;
			}
		}

		static __c__DisplayClass61_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "destination");
		}

		public __c__DisplayClass61_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates the native object; no native constructor is invoked, unlike the other
		/// parameterless constructors here.
		/// </summary>
		public __c__DisplayClass61_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("UnitView+<>c__DisplayClass73_0")]
	public sealed partial class __c__DisplayClass73_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_effectTag;

		private static readonly IntPtr NativeFieldInfoPtr_effectTagData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddStatusEffect_b__1_Internal_Void_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_StatusVfx_0;

		/// <summary>
		/// Resolves three fields (the owning UnitView, effectTag and effectTagData) and three
		/// method tokens, in the same order rule as the classes above.
		/// </summary>
		static __c__DisplayClass73_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitView>.NativeClassPtr, "<>c__DisplayClass73_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_effectTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "effectTag");
			NativeFieldInfoPtr_effectTagData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "effectTagData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100672852u);
			NativeMethodInfoPtr__AddStatusEffect_b__1_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100672853u);
			NativeMethodInfoPtr_Method_Internal_StatusVfx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100672854u);
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass73_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
		{
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Runs the native method on this object with no arguments and hands back the StatusVfx it
		/// produces.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 647394, RefRangeEnd = 647395, XrefRangeStart = 647379, XrefRangeEnd = 647394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StatusVfx Method_Internal_StatusVfx_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the method takes no parameters; the result
			// comes back as a raw object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_StatusVfx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (nint)0)
			{
				throw new Il2CppException(exc);
			}
			// A zero result maps to null, so callers must handle a missing StatusVfx; a non-zero
			// result is wrapped through the pool.
			if (!(result == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<StatusVfx>(result);
			}
			return null;
		}

		/// <summary>
		/// Wraps an existing native instance with no constructor call, leaving its captured fields
		/// untouched.
		/// </summary>
		public __c__DisplayClass73_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
