/*
 * Exposes a native runtime object to managed code as a Unity component that works with Spine
 * skeleton renderers and materials. Every call is forwarded across the interop boundary. The
 * static constructor resolves the native class and then caches a handle for each field and method,
 * so it must finish before any member is used. Methods pack `this` and any arguments into pointer
 * slots, call il2cpp_runtime_invoke, then turn a reported native exception into a managed throw.
 * Field properties read and write raw memory at offsets the runtime reports, and writes go through
 * the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Spine.Unity;
using UnityEngine;

public partial class SkeletonMaterialOverrider : MonoBehaviour
{
	/// <summary>
	/// These three handles are looked up by method name in the static constructor. The other method
	/// handles further down are looked up by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitializeMaterial_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOutlineMaterial_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearMaterial_Public_Void_0;

	/// <summary>
	/// Each field handle is used to ask the runtime for the field's byte offset inside the native
	/// object; the property accessors below add that offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__skeletonRenderers;

	private static readonly IntPtr NativeFieldInfoPtr__instancedMaterials;

	private static readonly IntPtr NativeFieldInfoPtr__skeletonOriginalMaterials;

	private static readonly IntPtr NativeFieldInfoPtr__overrideMaterials;

	/// <summary>
	/// Read-only property that runs the native getter rather than reading `_instancedMaterials`
	/// directly, so whatever logic the native getter applies is kept.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material> InstnancedMaterials
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Rejects a wrapper with no native object before any invoke setup is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* args = null;
			// No arguments are passed, so the argument array is null; any exception raised
			// natively is reported through `exception` instead of unwinding into managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstnancedMaterials_Public_get_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Must run before the result is used: when the native call failed, `result` is
			// meaningless and this throws instead.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = result;
			// A zero pointer becomes null; otherwise the native list is wrapped in a managed proxy
			// of the matching generic type.
			return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material>>(resultPointer);
		}
	}

	/// <summary>
	/// Unity lifecycle entry point, forwarded to the native Awake with no arguments; its return
	/// value is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824192, XrefRangeEnd = 1824339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824339, XrefRangeEnd = 1824366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824366, XrefRangeEnd = 1824410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any effect on the shared fields happens on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824440, XrefRangeEnd = 1824449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRendererComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRendererComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one renderer argument, unlike the parameterless lifecycle methods above, so it needs a
	/// one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824476, XrefRangeEnd = 1824477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__7_1(SkeletonRenderer c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot per parameter. Reference arguments are stored as their native object pointers,
		// and a null `c` becomes a zero pointer.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_1_Private_Void_SkeletonRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Managed construction first allocates a fresh native object through the chained constructor,
	/// then runs the native parameterless constructor on it. Skipping the second step would leave
	/// the native object uninitialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824449, XrefRangeEnd = 1824476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkeletonMaterialOverrider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr))
	{
		// `this` already wraps the newly allocated native object at this point, so it can be
		// passed as the invoke target.
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct access to the native `_skeletonRenderers` field, bypassing any native method logic;
	/// the three properties after it follow the same pattern.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Spine.Unity.SkeletonRenderer> _skeletonRenderers
	{
		get
		{
			// Field address = native object pointer + offset reported for this field handle. For
			// example, an object at 0x1000 with offset 0x20 gives 0x1020.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonRenderers));
			// The field holds a reference, so the slot contains a pointer to another native
			// object, or zero.
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			return (valuePointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Spine.Unity.SkeletonRenderer>>(valuePointer);
		}
		// Replacing the field here does not touch the old list; it only stores the new reference.
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector learns of the new
			// reference; a plain pointer store could let it miss the object. A null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as `_skeletonRenderers`, for the `_instancedMaterials` list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material> _instancedMaterials
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instancedMaterials));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			return (valuePointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material>>(valuePointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instancedMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access, for the `_skeletonOriginalMaterials` list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material> _skeletonOriginalMaterials
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonOriginalMaterials));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			return (valuePointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material>>(valuePointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonOriginalMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by one material and mapping to another. Key and value are both wrapped as
	/// managed proxies only when read.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Material, global::UnityEngine.Material> _overrideMaterials
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideMaterials));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			return (valuePointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Material, global::UnityEngine.Material>>(valuePointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles from here down are filled in by token lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InstnancedMaterials_Public_get_List_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOverrideMaterials_Private_Void_byref_SkeletonRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRendererComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_1_Private_Void_SkeletonRenderer_0;

	/// <summary>
	/// Runs once before any member of this class is used. It sets the class pointer first because
	/// every field and method lookup after it needs that pointer.
	/// </summary>
	static SkeletonMaterialOverrider()
	{
		// Resolves the native class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.dll", "", "SkeletonMaterialOverrider");
		// Runs the native class initializer so that native static state exists before any invoke.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr);
		// Field handles are looked up by their exact native names; a renamed native field would
		// give a handle that no longer matches.
		NativeFieldInfoPtr__skeletonRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, "_skeletonRenderers");
		NativeFieldInfoPtr__instancedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, "_instancedMaterials");
		NativeFieldInfoPtr__skeletonOriginalMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, "_skeletonOriginalMaterials");
		NativeFieldInfoPtr__overrideMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, "_overrideMaterials");
		// Method handles here come from metadata tokens, which are tied to the exact native
		// assembly loaded.
		NativeMethodInfoPtr_get_InstnancedMaterials_Public_get_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, 100663346u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, 100663347u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, 100663348u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, 100663349u);
		NativeMethodInfoPtr_UpdateOverrideMaterials_Private_Void_byref_SkeletonRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, 100663350u);
		NativeMethodInfoPtr_GetRendererComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, 100663351u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, 100663352u);
		NativeMethodInfoPtr__Start_b__7_1_Private_Void_SkeletonRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, 100663353u);
		// Looked up by name with a `System.Void` return type, as a non-generic method with no
		// parameter types listed.
		NativeMethodInfoPtr_InitializeMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, false, "InitializeMaterial", "System.Void");
		NativeMethodInfoPtr_SetOutlineMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, false, "SetOutlineMaterial", "System.Void");
		NativeMethodInfoPtr_ClearMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, false, "ClearMaterial", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a native
	/// pointer is turned into a managed proxy.
	/// </summary>
	public SkeletonMaterialOverrider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the nested native type named `&lt;&gt;c`. It holds a singleton instance in `__9`
	/// and three static delegate fields, plus instance methods taking a renderer or a material.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SkeletonMaterialOverrider+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static fields have no object base, so values are copied through the runtime's static
		/// field get and set calls instead of offset arithmetic.
		/// </summary>
		public unsafe static SkeletonMaterialOverrider.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer into `value`; zero means the field is unset
				// and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkeletonMaterialOverrider.__c>(value);
			}
			set
			{
				// Passes the object pointer itself as the value to store; a null value stores zero
				// and clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static predicate over renderers, stored in and read from the native static field.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::Spine.Unity.SkeletonRenderer, bool> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Spine.Unity.SkeletonRenderer, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static predicate over materials, read and written the same way.
		/// </summary>
		public unsafe static global::Il2CppSystem.Func<global::UnityEngine.Material, bool> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UnityEngine.Material, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static action taking a material, with no result.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action<global::UnityEngine.Material> __9__8_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&value));
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.Material>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__7_0_Internal_Boolean_SkeletonRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDestroy_b__8_0_Internal_Boolean_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDestroy_b__8_1_Internal_Void_Material_0;

		/// <summary>
		/// Needs the outer class pointer, because the nested type is found by name inside it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonMaterialOverrider>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr, "<>9__8_1");
			// Method handles for the nested type come from tokens next to the outer class's
			// tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr, 100663355u);
			NativeMethodInfoPtr__Start_b__7_0_Internal_Boolean_SkeletonRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr, 100663356u);
			NativeMethodInfoPtr__OnDestroy_b__8_0_Internal_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr, 100663357u);
			NativeMethodInfoPtr__OnDestroy_b__8_1_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr, 100663358u);
		}

		/// <summary>
		/// Allocates a new native `&lt;&gt;c` object and runs its native constructor, just as the
		/// outer parameterless constructor does.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonMaterialOverrider.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Predicate over a renderer, forwarded to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824166, XrefRangeEnd = 1824184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__7_0(SkeletonRenderer c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot holds the renderer's native pointer; a null renderer is sent as zero.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_0_Internal_Boolean_SkeletonRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the bool is read by unboxing the
			// returned object. This needs `exception` checked first, because a failed call leaves
			// nothing valid to unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824184, XrefRangeEnd = 1824188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _OnDestroy_b__8_0(Material c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__8_0_Internal_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Action over a material: the invoke result is a void return and is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1824188, XrefRangeEnd = 1824192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDestroy_b__8_1(Material c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__8_1_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native `&lt;&gt;c` object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Uses the name-resolved handle and an `out` exception slot. There are no arguments, so null
	/// is passed for the argument array.
	/// </summary>
	public unsafe void InitializeMaterial()
	{
		// Any native exception is rethrown on the next line before control returns to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern as InitializeMaterial, through its own name-resolved handle.
	/// </summary>
	public unsafe void SetOutlineMaterial()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutlineMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern again; it only forwards to the native method and changes no managed state.
	/// </summary>
	public unsafe void ClearMaterial()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
