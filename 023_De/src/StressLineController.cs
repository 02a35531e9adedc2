/*
 * Exposes a native IL2CPP StressLineController component to managed code: its methods and
 * properties forward to the native object and keep no managed state of their own. The static
 * constructor has to run before anything else, because it resolves the native class from
 * De.InGame.dll, initialises it, and caches field handles by name and method handles by token;
 * every later access reads those cached handles. Method wrappers pass the native object pointer,
 * plus an argument array, to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Property wrappers read or write the native field at its runtime offset. Two nested proxies
 * are resolved the same way, as nested types of the native class.
 */
using System;
using System.Runtime.InteropServices;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The instance holds no managed fields. Its native pointer, set through the base constructor, is
/// the only link to the native component, so two proxies for one pointer see the same data.
/// </summary>
public class StressLineController : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562319, XrefRangeEnd = 562329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call runs only for its not-null conversion of this proxy,
		// so a proxy with no native object fails before the invoke is prepared. The same pattern
		// opens every instance wrapper below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception object into this slot if the call
		// throws. It stays zero on success.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters. The
		// native pointer of this proxy becomes the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exception slot into a managed exception. This way a native failure
		// surfaces at this call instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 562360, RefRangeEnd = 562362, XrefRangeStart = 562351, XrefRangeEnd = 562360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayHitEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHitEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562362, XrefRangeEnd = 562367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator HitEffectCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The returned pointer is the native enumerator object. IEnumerator resolves to
		// Il2CppSystem.Collections.IEnumerator through the using directives, not to the System
		// one, so callers get an IL2CPP-side proxy.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitEffectCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get hands back a proxy around
		// the native object.
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(ptr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates it and hands the pointer
	/// to the IntPtr constructor, which binds this proxy to it. The native constructor then runs
	/// explicitly through the invoke below, so field initialisers on the native side have not run
	/// until that call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562391, XrefRangeEnd = 562417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StressLineController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressLineController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This step must follow the base binding, because Il2CppObjectBaseToPtrNotNull needs the
		// pointer that the chained constructor stored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562417, XrefRangeEnd = 562427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__12_0(Image o)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds the argument array for a one-parameter native call. The checked multiplication
		// guards the size arithmetic, and slot 0 receives the argument's native pointer on the
		// next line.
		void** ptr = stackalloc void*[(int)(uint)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
		// The argument array is read in parameter order by the native side. Il2CppObjectBaseToPtr
		// is used for the argument instead of the NotNull variant, so a null Image is passed as a
		// zero pointer rather than rejected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_0_Private_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562427, XrefRangeEnd = 562428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _HitEffectCoroutine_b__16_0(Material m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same single-slot argument layout as the Image wrapper above, here carrying a Material
		// pointer.
		void** ptr = stackalloc void*[(int)(uint)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitEffectCoroutine_b__16_0_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _HitEffectCoroutine_b__16_1(Material m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		// Forwards to its own method handle, resolved by token in the static constructor. Apart
		// from that handle, it follows the same steps as the wrapper above it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitEffectCoroutine_b__16_1_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562428, XrefRangeEnd = 562430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetDeathState_b__17_0(Material m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(uint)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		// The handle used here is the one cached for _SetDeathState_b__17_0. Its Material argument
		// is passed the same way as in the other one-argument wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDeathState_b__17_0_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The List here is Il2CppSystem.Collections.Generic.List, so items and count live in native
	/// memory, and changes made through it are seen by native code directly.
	/// </summary>
	public unsafe List<Image> _stressLineImages
	{
		get
		{
			// The field address is the object pointer plus the offset that il2cpp_field_get_offset
			// reports for the cached field handle. The offset is fetched on every access rather
			// than stored.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressLineImages));
			// The field holds a reference, so the pointer-sized value read here is the address of
			// the referenced native object.
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Image>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by a
			// raw store, so the IL2CPP garbage collector is told about the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressLineImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _stressLineImages, for a native AnimationCurve reference.
	/// </summary>
	public unsafe AnimationCurve _stressLineCurve
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressLineCurve));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressLineCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List of Material references. Each getter call returns a pooled proxy for whatever
	/// list the field currently points to.
	/// </summary>
	public unsafe List<Material> _instancedMaterials
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instancedMaterials));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Material>>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instancedMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this float are read and written in place at the field offset.
	/// Because they hold no object references, the setter skips the write barrier used by the
	/// reference properties.
	/// </summary>
	public unsafe float _hitDuration
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitDuration)));
		}
		[param: In]
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitDuration))) = value;
		}
	}

	/// <summary>
	/// A float read and written in place, with the same direct-pointer access as _hitDuration.
	/// </summary>
	public unsafe float _currentHitIntensity
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHitIntensity)));
		}
		[param: In]
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHitIntensity))) = value;
		}
	}

	/// <summary>
	/// The pointer cast reads or writes exactly one byte at the field offset.
	/// </summary>
	public unsafe bool _isDead
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDead)));
		}
		[param: In]
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDead))) = value;
		}
	}

	/// <summary>
	/// The cast reads sizeof(EStressState) bytes. The managed enum's underlying type therefore has
	/// to match the native field's width, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe EStressState _stressState
	{
		get
		{
			return *(EStressState*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressState)));
		}
		[param: In]
		set
		{
			*(EStressState*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressState))) = value;
		}
	}

	/// <summary>
	/// A float stored in place. Writing it changes only the stored number; no native method runs as
	/// a result.
	/// </summary>
	public unsafe float _stress
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stress)));
		}
		[param: In]
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stress))) = value;
		}
	}

	/// <summary>
	/// The property name, and the string passed to GetIl2CppField, keep the spelling
	/// _hitEffectCouroutine. Lookup is by exact name, so both have to match the native field.
	/// </summary>
	public unsafe IEnumerator _hitEffectCouroutine
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectCouroutine));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the other reference setters, since the field
			// holds an enumerator object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitEffectCouroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored directly at its field offset. This and the next two properties share the same
	/// in-place access pattern.
	/// </summary>
	public unsafe int _intensityProperty
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensityProperty)));
		}
		[param: In]
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensityProperty))) = value;
		}
	}

	public unsafe int _hitIntensityProperty
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitIntensityProperty)));
		}
		[param: In]
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitIntensityProperty))) = value;
		}
	}

	public unsafe int _blackoutProperty
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackoutProperty)));
		}
		[param: In]
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackoutProperty))) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool.Get relies on this constructor when it builds proxies for pointers returned
	/// by the wrappers above.
	/// </summary>
	public StressLineController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every wrapper reads the handles cached here, so
	/// nothing in the class can work until this completes.
	/// </summary>
	static StressLineController()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. All
		// later lookups key off the pointer stored here, so this assignment must come first.
		Il2CppClassPointerStore<StressLineController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressLineController");
		// Makes the native class's static initialisation run before any of its fields or methods
		// are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressLineController>.NativeClassPtr);
		// Field handles are resolved by their native name strings. Their offsets are only read
		// later, at each property access.
		NativeFieldInfoPtr__stressLineImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_stressLineImages");
		NativeFieldInfoPtr__stressLineCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_stressLineCurve");
		NativeFieldInfoPtr__instancedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_instancedMaterials");
		NativeFieldInfoPtr__hitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_hitDuration");
		NativeFieldInfoPtr__currentHitIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_currentHitIntensity");
		NativeFieldInfoPtr__isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_isDead");
		NativeFieldInfoPtr__stressState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_stressState");
		NativeFieldInfoPtr__stress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_stress");
		NativeFieldInfoPtr__hitEffectCouroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_hitEffectCouroutine");
		NativeFieldInfoPtr__intensityProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_intensityProperty");
		NativeFieldInfoPtr__hitIntensityProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_hitIntensityProperty");
		NativeFieldInfoPtr__blackoutProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "_blackoutProperty");
		// Method handles are resolved by metadata token rather than by name. Each token pairs with
		// exactly one cached pointer, so reordering the lines is harmless but swapping tokens
		// would route calls to the wrong native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664856);
		// Handles for SetStress, SetStressState and SetDeathState are resolved here as well. Their
		// parameter types are encoded in the field names: Single, EStressState and Boolean
		// respectively.
		NativeMethodInfoPtr_SetStress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_SetStressState_Public_Void_EStressState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_PlayHitEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_HitEffectCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_SetDeathState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr__Awake_b__12_0_Private_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr__HitEffectCoroutine_b__16_0_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr__HitEffectCoroutine_b__16_1_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr__SetDeathState_b__17_0_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, 100664866);
	}

	/// <summary>
	/// Handle for the native field; it is set once in the static constructor and then read on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stressLineImages;

	private static readonly IntPtr NativeFieldInfoPtr__stressLineCurve;

	private static readonly IntPtr NativeFieldInfoPtr__instancedMaterials;

	private static readonly IntPtr NativeFieldInfoPtr__hitDuration;

	private static readonly IntPtr NativeFieldInfoPtr__currentHitIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__isDead;

	private static readonly IntPtr NativeFieldInfoPtr__stressState;

	private static readonly IntPtr NativeFieldInfoPtr__stress;

	private static readonly IntPtr NativeFieldInfoPtr__hitEffectCouroutine;

	private static readonly IntPtr NativeFieldInfoPtr__intensityProperty;

	private static readonly IntPtr NativeFieldInfoPtr__hitIntensityProperty;

	private static readonly IntPtr NativeFieldInfoPtr__blackoutProperty;

	/// <summary>
	/// Handle for the native Awake method. Handles like this are passed straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStressState_Public_Void_EStressState_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayHitEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitEffectCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDeathState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_0_Private_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr__HitEffectCoroutine_b__16_0_Private_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__HitEffectCoroutine_b__16_1_Private_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetDeathState_b__17_0_Private_Void_Material_0;

	/// <summary>
	/// A nested proxy for the native type named "&lt;&gt;c__DisplayClass13_0". It exposes the
	/// native fields &lt;&gt;4__this, stressIntensity, stress and stressMax, together with a method
	/// that takes a Material.
	/// </summary>
	[ObfuscatedName("StressLineController+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance in two steps: il2cpp_object_new followed
		/// by an explicit invoke of the native constructor. This mirrors the outer class's
		/// parameterless constructor.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562291, XrefRangeEnd = 562294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetStress_b__0(Material m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot carries the Material argument. The method handle it is
			// invoked with is cached in this nested type's own static constructor, not the outer
			// one.
			void** ptr = stackalloc void*[(int)(uint)checked(unchecked((nuint)1u) * unchecked((nuint)sizeof(IntPtr)))];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStress_b__0_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A reference back to an outer StressLineController. The getter returns a pooled proxy for
		/// it, or null when the field is zero.
		/// </summary>
		public unsafe StressLineController __4__this
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StressLineController>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written in place at the field offset.
		/// </summary>
		public unsafe float stressIntensity
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressIntensity)));
			}
			[param: In]
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressIntensity))) = value;
			}
		}

		public unsafe float stress
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress)));
			}
			[param: In]
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stress))) = value;
			}
		}

		/// <summary>
		/// An int, unlike the float stress and stressIntensity fields next to it, so reads and
		/// writes use four-byte int access.
		/// </summary>
		public unsafe int stressMax
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressMax)));
			}
			[param: In]
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stressMax))) = value;
			}
		}

		/// <summary>
		/// Binds a proxy to an existing native instance. This is the path the object pool uses.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass13_0()
		{
			// Resolved as a nested type of the outer native class. The outer type's static
			// constructor therefore runs first, through the access to its class pointer store.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stressIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "stressIntensity");
			NativeFieldInfoPtr_stress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "stress");
			NativeFieldInfoPtr_stressMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "stressMax");
			// This type caches its own constructor handle. It is separate from the outer class's
			// field of the same name, since each nested type declares its own static fields.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664867);
			NativeMethodInfoPtr__SetStress_b__0_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664868);
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stressIntensity;

		private static readonly IntPtr NativeFieldInfoPtr_stress;

		private static readonly IntPtr NativeFieldInfoPtr_stressMax;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetStress_b__0_Internal_Void_Material_0;
	}

	/// <summary>
	/// A nested proxy for the native type "&lt;HitEffectCoroutine&gt;d__16". Its members mirror the
	/// enumerator contract (MoveNext, Current, Reset, Dispose) together with the native fields
	/// &lt;&gt;1__state, &lt;&gt;2__current and &lt;&gt;4__this.
	/// </summary>
	[ObfuscatedName("StressLineController+<HitEffectCoroutine>d__16")]
	public sealed class _HitEffectCoroutine_d__16 : Il2CppSystem.Object
	{
		[CallerCount(18859)]
		[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native explicit IDisposable.Dispose implementation, which is
			// resolved by token like the others.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562294, XrefRangeEnd = 562314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call returns a boxed bool. If the call threw, RaiseExceptionIfNecessary
			// throws on the next line before the unboxing is reached.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and one byte there
			// is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Reads the current element through the native generic IEnumerator implementation.
				// The non-generic Current below uses a separate handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise the result is wrapped as a plain
				// Il2CppSystem.Object proxy.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562314, XrefRangeEnd = 562319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native explicit Reset implementation. Whatever that implementation
			// throws is raised here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null mapping as the generic Current getter above.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The native &lt;&gt;1__state int, read and written in place. Writing it directly changes
		/// where the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			[param: In]
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The current-value slot holds a reference, so writes go through the GC write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StressLineController __4__this
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StressLineController>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Sets the link back to an outer StressLineController through the write barrier.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator instance. For example, a non-null pointer returned
		/// by HitEffectCoroutine can be bound to this type this way.
		/// </summary>
		public _HitEffectCoroutine_d__16(IntPtr pointer) : base(pointer)
		{
		}

		static _HitEffectCoroutine_d__16()
		{
			// Resolved under the outer class pointer, by the nested name
			// "<HitEffectCoroutine>d__16".
			Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StressLineController>.NativeClassPtr, "<HitEffectCoroutine>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr, "<>4__this");
			// The constructor handle takes an Int32 argument, as its cached name records. This
			// type exposes no managed wrapper for it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr, 100664869);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr, 100664870);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr, 100664871);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr, 100664872);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr, 100664873);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HitEffectCoroutine_d__16>.NativeClassPtr, 100664874);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext, the method the MoveNext wrapper invokes and then
		/// unboxes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
