/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. No game logic runs
 * here. Each property reads or writes the native object's memory at a field offset looked up at
 * runtime. Each method forwards the call to the native implementation with il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The static constructors resolve every class,
 * field and method handle once, before any member is used. The nested __c type wraps the class's
 * shared static instance, a cached Material predicate delegate, and the predicate method itself.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to the native component. Its state lives in native
/// memory, so two wrappers for the same pointer see the same values.
/// </summary>
public class ShadowMonsterVisualEffect : MonoBehaviour
{
	/// <summary>
	/// Reads and writes a 4-byte int in place: the object's base pointer plus the field offset
	/// resolved for this field. The write is a raw store with no write barrier, which is enough
	/// because an int holds no object reference.
	/// </summary>
	public unsafe int _propertyGhostEnable
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached. Only
			// the field handle is stored, in the static constructor.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyGhostEnable));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyGhostEnable)) = value;
		}
	}

	public unsafe int _propertyIsLocalGhost
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyIsLocalGhost));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyIsLocalGhost)) = value;
		}
	}

	public unsafe int _propertyIsReflected
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyIsReflected));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyIsReflected)) = value;
		}
	}

	/// <summary>
	/// Bool fields are accessed as one byte at the field offset. Writing through a wider pointer
	/// type here would overwrite neighbouring native fields.
	/// </summary>
	public unsafe bool _isLocalGhost
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocalGhost));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocalGhost)) = value;
		}
	}

	/// <summary>
	/// This is an object-reference field, so it stores a native pointer rather than a value. The
	/// getter maps that pointer back to a managed wrapper.
	/// </summary>
	public unsafe SkeletonMaterialOverrider _skeletonMaterialOverrider
	{
		get
		{
			var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonMaterialOverrider));
			// A zero pointer becomes null instead of a wrapper. Any other pointer goes through
			// Il2CppObjectPool, which hands back a wrapper of the requested type for that native
			// object.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonMaterialOverrider>(ptr);
		}
		set
		{
			var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. A plain pointer write could let the collector
			// miss or free the referenced object. Il2CppObjectBaseToPtr is used for the value so
			// that assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonMaterialOverrider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _ghostEnable
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ghostEnable));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ghostEnable)) = value;
		}
	}

	public unsafe bool _isInitialized
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559096, XrefRangeEnd = 559101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Parameterless native methods are invoked with a null argument array. The returned object
		// is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native call threw, exc is non-zero and the native exception is raised here as a
		// managed exception. Skipping this step would hide failures inside the native code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559101, XrefRangeEnd = 559128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559128, XrefRangeEnd = 559134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559134, XrefRangeEnd = 559140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native update routine. The predicate on __c and the Material overload below carry
	/// this method's name and are the routines that update step uses.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 559167, RefRangeEnd = 559172, XrefRangeStart = 559140, XrefRangeEnd = 559167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShadowMonsterVisualEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShadowMonsterVisualEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559172, XrefRangeEnd = 559194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyEditorPreview()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEditorPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 559207, RefRangeEnd = 559209, XrefRangeStart = 559194, XrefRangeEnd = 559207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearEditorPreview()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEditorPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559211, XrefRangeEnd = 559215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRendererComponents()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRendererComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object with il2cpp_object_new, wraps it through the pointer constructor,
	/// then runs the native constructor on it. Allocation and initialisation are separate, so the
	/// native constructor always sees an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559215, XrefRangeEnd = 559225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShadowMonsterVisualEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559225, XrefRangeEnd = 559230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateShadowMonsterVisualEffect_b__11_1(Material material)
	{
		// Native arguments are passed as an array of pointers. One stack slot holds the Material's
		// native pointer, or zero when material is null.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateShadowMonsterVisualEffect_b__11_1_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Serializable]
	[ObfuscatedName("ShadowMonsterVisualEffect+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field accessors use il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value because static storage has no object base to add an offset
		/// to.
		/// </summary>
		public static unsafe ShadowMonsterVisualEffect.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer into the local value. Zero means the
				// static instance has not been set, and the getter then returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				var ptr = value;
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShadowMonsterVisualEffect.__c>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reusable predicate over Material. It is null until something stores a delegate
		/// in it, after which the same instance can be returned again.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Material, bool> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				var ptr = value;
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Material, bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowMonsterVisualEffect.__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by il2cpp_object_new in the
			// chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559092, XrefRangeEnd = 559096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateShadowMonsterVisualEffect_b__11_0(Material material)
		{
			// The single Material argument goes into a one-slot pointer array, as in the outer
			// class's Material overload.
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
			var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateShadowMonsterVisualEffect_b__11_0_Internal_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native invoke returns value types boxed. The bool is read from the unboxed payload,
			// so a call that raised an exception never reaches this read, because the check on the
			// line before throws first.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// Il2CppObjectPool relies on this constructor when it builds wrappers for pointers it
		/// reads.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// The nested class is found by the name "<>c" inside the outer class's native pointer,
			// so it depends on the outer class pointer being resolved.
			Il2CppClassPointerStore<ShadowMonsterVisualEffect.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, "<>c");
			// il2cpp_runtime_class_init runs the native static initialiser. It must come before
			// the static field handles are used, or __9 and __9__11_0 could still read as zero.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowMonsterVisualEffect.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowMonsterVisualEffect.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowMonsterVisualEffect.__c>.NativeClassPtr, "<>9__11_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect.__c>.NativeClassPtr, 100664592);
			NativeMethodInfoPtr__UpdateShadowMonsterVisualEffect_b__11_0_Internal_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect.__c>.NativeClassPtr, 100664593);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateShadowMonsterVisualEffect_b__11_0_Internal_Boolean_Material_0;
	}

	/// <summary>
	/// Adopts an existing native pointer without allocating. This is the route by which the pool
	/// and the parameterless constructor attach the managed wrapper.
	/// </summary>
	public ShadowMonsterVisualEffect(IntPtr pointer) : base(pointer)
	{
	}

	static ShadowMonsterVisualEffect()
	{
		// The class is located by assembly name, empty namespace and type name. Every handle below
		// is derived from this pointer, so this lookup must come first.
		Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ShadowMonsterVisualEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr);
		// Field handles are looked up by exact native field name. Renaming a property's backing
		// handle here without matching the native name would break its accessor.
		NativeFieldInfoPtr__propertyGhostEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, "_propertyGhostEnable");
		NativeFieldInfoPtr__propertyIsLocalGhost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, "_propertyIsLocalGhost");
		NativeFieldInfoPtr__propertyIsReflected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, "_propertyIsReflected");
		NativeFieldInfoPtr__isLocalGhost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, "_isLocalGhost");
		NativeFieldInfoPtr__skeletonMaterialOverrider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, "_skeletonMaterialOverrider");
		NativeFieldInfoPtr__ghostEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, "_ghostEnable");
		NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, "_isInitialized");
		// Method handles are looked up by metadata token rather than by name. The pairing of each
		// token with its method must stay in step with the native assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664581);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664583);
		NativeMethodInfoPtr_UpdateShadowMonsterVisualEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664584);
		NativeMethodInfoPtr_ApplyEditorPreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664585);
		NativeMethodInfoPtr_ClearEditorPreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664586);
		NativeMethodInfoPtr_SetIsLocalGhost_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664587);
		NativeMethodInfoPtr_GetRendererComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr__UpdateShadowMonsterVisualEffect_b__11_1_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowMonsterVisualEffect>.NativeClassPtr, 100664590);
	}

	/// <summary>
	/// Cached field-info handles are set once in the static constructor and read by the accessors
	/// to fetch each field's current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__propertyGhostEnable;

	private static readonly IntPtr NativeFieldInfoPtr__propertyIsLocalGhost;

	private static readonly IntPtr NativeFieldInfoPtr__propertyIsReflected;

	private static readonly IntPtr NativeFieldInfoPtr__isLocalGhost;

	private static readonly IntPtr NativeFieldInfoPtr__skeletonMaterialOverrider;

	private static readonly IntPtr NativeFieldInfoPtr__ghostEnable;

	private static readonly IntPtr NativeFieldInfoPtr__isInitialized;

	/// <summary>
	/// Cached method-info handles are passed to il2cpp_runtime_invoke. Each wrapper method uses
	/// exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShadowMonsterVisualEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyEditorPreview_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEditorPreview_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsLocalGhost_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRendererComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateShadowMonsterVisualEffect_b__11_1_Private_Void_Material_0;
}
