/*
 * Exposes a native game object's fields and methods to managed code by going through the IL2CPP
 * runtime for every access. The static constructor resolves the class pointer once, then one
 * handle per field and per method, and every accessor relies on those handles. Instance fields are
 * reached at the object pointer plus the field's offset, static fields through the runtime's
 * static get and set calls. Each method call packs its arguments as native pointers, invokes the
 * handle, rethrows any native exception, and turns a returned pointer into a wrapper, or null when
 * it is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGunfireReborn;

/// <summary>
/// All state lives in the native object; this managed proxy holds only the pointer passed to its
/// base, so reads and writes through it go straight to native memory.
/// </summary>
public class BackgroundShaderOverrideManager : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor; for static fields they are passed to
	/// the static get and set calls, for instance fields only their offset is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseShaderName;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__table;

	private static readonly IntPtr NativeFieldInfoPtr__instancedMaterials;

	private static readonly IntPtr NativeFieldInfoPtr__ownedMaterials;

	private static readonly IntPtr NativeFieldInfoPtr__pending;

	/// <summary>
	/// Method handles, also resolved in the static constructor and passed to il2cpp_runtime_invoke
	/// by each wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Table_Public_get_BackgroundShaderOverrideTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_BackgroundShaderOverrider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstancedMaterial_Public_Material_Material_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOwnedMaterial_Public_Material_Material_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter method rather than reading _table's slot, so whatever logic
	/// that getter holds runs on each read.
	/// </summary>
	public BackgroundShaderOverrideTable Table
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			unsafe
			{
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null and only the
				// instance pointer is passed.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Table_Public_get_BackgroundShaderOverrideTable_0, ptr, null, out exc);
				// Checked before the return value is touched, so a native failure surfaces as a
				// managed exception instead of a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; any other pointer is handed to the object pool to
				// get a wrapper of the expected type.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackgroundShaderOverrideTable>(obj);
			}
		}
	}

	/// <summary>
	/// Static string field: each read converts the native string to a managed one, and each write
	/// converts the managed value to a native string before storing its pointer.
	/// </summary>
	public static unsafe string BaseShaderName
	{
		get
		{
			IntPtr output_value = default(IntPtr);
			unsafe
			{
				// The runtime writes the field's stored pointer into output_value through this
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseShaderName, &output_value);
			}
			return IL2CPP.Il2CppStringToManaged(output_value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reference field: a zero pointer reads as null, otherwise the pool supplies a wrapper;
	/// the setter stores the value's native pointer.
	/// </summary>
	public static unsafe BackgroundShaderOverrideManager Instance
	{
		get
		{
			IntPtr output_value = default(IntPtr);
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &output_value);
			}
			return (output_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackgroundShaderOverrideManager>(output_value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BackgroundShaderOverrideTable _table
	{
		get
		{
			// Slot address is the object's base plus the field offset; for an object at 0x1000 and
			// an offset of 0x18, the reference is read from 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BackgroundShaderOverrideTable>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// collector learns of the new reference it must keep alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__table)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native dictionary itself, keyed by (Material, Shader) pairs, so
	/// changes made through it change the native object's state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Tuple<Material, Shader>, Material> _instancedMaterials
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instancedMaterials));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Tuple<Material, Shader>, Material>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instancedMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as _instancedMaterials, but keyed by (Material, Il2CppSystem.Object) pairs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Tuple<Material, Il2CppSystem.Object>, Material> _ownedMaterials
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedMaterials));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Tuple<Material, Il2CppSystem.Object>, Material>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static list of overriders, read and written through the static field calls like Instance,
	/// with zero read as null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<BackgroundShaderOverrider> _pending
	{
		get
		{
			IntPtr output_value = default(IntPtr);
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pending, &output_value);
			}
			return (output_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackgroundShaderOverrider>>(output_value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pending, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547836, XrefRangeEnd = 547876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		unsafe
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547876, XrefRangeEnd = 547893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(BackgroundShaderOverrider overrider)
	{
		// Static method: the instance pointer is IntPtr.Zero, and a one-slot stack array carries
		// the overrider's pointer, valid for the length of the synchronous invoke.
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)overrider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_BackgroundShaderOverrider_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547893, XrefRangeEnd = 547958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		unsafe
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547958, XrefRangeEnd = 547981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Material GetInstancedMaterial(Material currentMaterial, Shader toShader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Slots follow the native parameter order, slot 0 the current material and slot 1 the
		// target shader; swapping them would pass each pointer as the wrong type.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)currentMaterial);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)toShader);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstancedMaterial_Public_Material_Material_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return is null; otherwise the pool wraps the returned native Material.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 547996, RefRangeEnd = 547997, XrefRangeStart = 547981, XrefRangeEnd = 547996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Material GetOwnedMaterial(Material source, Il2CppSystem.Object ownerKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		// Two-slot argument array in parameter order: slot 0 the source material, slot 1 the owner
		// key.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ownerKey);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOwnedMaterial_Public_Material_Material_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547997, XrefRangeEnd = 548012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundShaderOverrideManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class pointer first, then initializes the class, then looks up fields and
	/// methods, since each later lookup takes the class pointer; C# runs this before any member is
	/// used, so every handle is set by then.
	/// </summary>
	static BackgroundShaderOverrideManager()
	{
		Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundShaderOverrideManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr);
		// Field handles are found by their native field names.
		NativeFieldInfoPtr_BaseShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, "BaseShaderName");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, "_table");
		NativeFieldInfoPtr__instancedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, "_instancedMaterials");
		NativeFieldInfoPtr__ownedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, "_ownedMaterials");
		NativeFieldInfoPtr__pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, "_pending");
		// Method handles are found by metadata token on the same class rather than by name.
		NativeMethodInfoPtr_get_Table_Public_get_BackgroundShaderOverrideTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_Register_Public_Static_Void_BackgroundShaderOverrider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_GetInstancedMaterial_Public_Material_Material_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_GetOwnedMaterial_Public_Material_Material_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundShaderOverrideManager>.NativeClassPtr, 100663551);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; the
	/// parameterless constructor calls it after allocating.
	/// </summary>
	public BackgroundShaderOverrideManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
