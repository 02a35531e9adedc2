/*
 * Exposes a native IL2CPP ScriptableObject to managed code by reading and writing its fields and
 * calling its methods through the IL2CPP runtime API. The static constructor resolves the native
 * class once, then caches a handle for each field and method in static readonly fields, and every
 * accessor and method later depends on those handles. Instance properties find a field's address
 * as the object's native pointer plus that field's offset, then read raw memory or store
 * references through the GC write barrier. Each method forwards to il2cpp_runtime_invoke with no
 * arguments and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper around the native object. Every member reads or changes state held by the native
/// instance, not by this wrapper.
/// </summary>
public class CameraPostProcessingScriptableObject : ScriptableObject
{
	/// <summary>
	/// Read-only static value. The runtime copies the native static field into a local buffer, so
	/// the returned int is a snapshot and later native changes are not reflected in it.
	/// </summary>
	public static unsafe int _progressMaxValue
	{
		get
		{
			int result;
			// The destination is a 4-byte int local, so this read is correct only while the native
			// field is a 32-bit integer.
			IL2CPP.il2cpp_field_static_get_value(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__progressMaxValue, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference-typed field. The getter reads the raw native pointer stored in the instance, and
	/// the setter stores a new one, with no copy of the Material in either direction.
	/// </summary>
	public unsafe Material _stressScreenMaterial
	{
		get
		{
			// Field address is the base address of this native object plus the byte offset the
			// runtime reports for the cached field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressScreenMaterial);
			// Dereferences the slot to get the pointer-sized native reference held by the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Material result;
			// A zero pointer means the native field is null. It maps to a C# null, so callers must
			// check before use.
			if (!(intPtr2 == (IntPtr)0))
			{
				// The pool hands back a managed wrapper bound to this native pointer, so the
				// result refers to the same native Material the field holds.
				result = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the IL2CPP garbage collector learns of the new
			// reference. A plain memory write could let the collector miss it. Assigning null
			// passes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressScreenMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as the screen material, applied to a separate
	/// native field.
	/// </summary>
	public unsafe Material _stressScreenUIMaterial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressScreenUIMaterial);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Material result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressScreenUIMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the same native list object as the field, so items added or removed
	/// through it change the native instance's data. A null field gives a null list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CameraPostProcessingMaterialProperty> _stressPostProcessingProperties
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingProperties);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<CameraPostProcessingMaterialProperty> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraPostProcessingMaterialProperty>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native list of the same element type. Reading or replacing it has no effect on the
	/// non-UI properties list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CameraPostProcessingMaterialProperty> _stressPostProcessingUIProperties
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingUIProperties);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<CameraPostProcessingMaterialProperty> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraPostProcessingMaterialProperty>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingUIProperties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of CameraPostProcessingInfo entries. Setting it swaps the field's reference
	/// through the write barrier, and the previous list object is left as it was.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CameraPostProcessingInfo> _stressPostProcessingEffects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingEffects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<CameraPostProcessingInfo> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraPostProcessingInfo>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI counterpart of the effects list, held in its own field with its own cached handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CameraPostProcessingInfo> _stressPostProcessingUIEffects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingUIEffects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<CameraPostProcessingInfo> result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CameraPostProcessingInfo>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingUIEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool takes one byte. The getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool _propertyIDsInitialized
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__propertyIDsInitialized);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraPostProcessingScriptableObject.NativeFieldInfoPtr__propertyIDsInitialized)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and used to look up offsets on every
	/// property access. A zero handle would make those accesses invalid.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__progressMaxValue;

	private static readonly IntPtr NativeFieldInfoPtr__stressScreenMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__stressScreenUIMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__stressPostProcessingProperties;

	private static readonly IntPtr NativeFieldInfoPtr__stressPostProcessingUIProperties;

	private static readonly IntPtr NativeFieldInfoPtr__stressPostProcessingEffects;

	private static readonly IntPtr NativeFieldInfoPtr__stressPostProcessingUIEffects;

	private static readonly IntPtr NativeFieldInfoPtr__propertyIDsInitialized;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitializePropertyIDs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProperties_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertProgressForMaterial_Private_Single_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetProgress_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer must be found and the class initialised before any
	/// field or method lookup, because each lookup takes that class pointer. Fields are found by
	/// name and methods by token, so a renamed field or a changed token in the native assembly
	/// breaks the matching lookup.
	/// </summary>
	static CameraPostProcessingScriptableObject()
	{
		Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CameraPostProcessingScriptableObject");
		// Runs the native class's static initialisation, so static fields such as the progress
		// maximum hold their values before the getter above reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr);
		CameraPostProcessingScriptableObject.NativeFieldInfoPtr__progressMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, "_progressMaxValue");
		CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressScreenMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, "_stressScreenMaterial");
		CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressScreenUIMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, "_stressScreenUIMaterial");
		CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, "_stressPostProcessingProperties");
		CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingUIProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, "_stressPostProcessingUIProperties");
		CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, "_stressPostProcessingEffects");
		CameraPostProcessingScriptableObject.NativeFieldInfoPtr__stressPostProcessingUIEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, "_stressPostProcessingUIEffects");
		CameraPostProcessingScriptableObject.NativeFieldInfoPtr__propertyIDsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, "_propertyIDsInitialized");
		// Each method is looked up by its own token. The pointer field a token is stored in
		// decides which wrapper method invokes it.
		CameraPostProcessingScriptableObject.NativeMethodInfoPtr_InitializePropertyIDs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, 100663653U);
		CameraPostProcessingScriptableObject.NativeMethodInfoPtr_UpdateProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, 100663654U);
		CameraPostProcessingScriptableObject.NativeMethodInfoPtr_ConvertProgressForMaterial_Private_Single_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, 100663655U);
		CameraPostProcessingScriptableObject.NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, 100663656U);
		CameraPostProcessingScriptableObject.NativeMethodInfoPtr_ResetProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, 100663657U);
		CameraPostProcessingScriptableObject.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, 100663658U);
		CameraPostProcessingScriptableObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr, 100663659U);
	}

	/// <summary>
	/// Invokes the native method on this instance. It takes no arguments, so a null argument array
	/// is passed.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 548838, RefRangeEnd = 548842, XrefRangeStart = 548782, XrefRangeEnd = 548838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializePropertyIDs()
	{
		// The result of this conversion is discarded, and the same conversion runs again as the
		// invoke's instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc;
		// The runtime writes a native exception pointer to exc, which is zero when the call
		// completes normally.
		IL2CPP.il2cpp_runtime_invoke(CameraPostProcessingScriptableObject.NativeMethodInfoPtr_InitializePropertyIDs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// Throws a managed exception that wraps the native one whenever exc is nonzero, so native
		// failures surface to the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UpdateProperties on this instance. Whatever it reads or writes stays on the
	/// native object, and nothing is returned to managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 548873, RefRangeEnd = 548874, XrefRangeStart = 548842, XrefRangeEnd = 548873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CameraPostProcessingScriptableObject.NativeMethodInfoPtr_UpdateProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ResetProgress with no arguments, following the same invoke-then-rethrow
	/// sequence as the other methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 548941, RefRangeEnd = 548943, XrefRangeStart = 548910, XrefRangeEnd = 548941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CameraPostProcessingScriptableObject.NativeMethodInfoPtr_ResetProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity sends OnEnable to the native object itself. Calling this wrapper runs that native
	/// logic again on demand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548943, XrefRangeEnd = 548945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CameraPostProcessingScriptableObject.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The allocation comes
	/// first because the wrapper needs a native pointer before any call can be made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548945, XrefRangeEnd = 548970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraPostProcessingScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraPostProcessingScriptableObject>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exc;
		// The native constructor is invoked only after the pointer constructor has bound this
		// wrapper. Until then, Il2CppObjectBaseToPtrNotNull would have no native object to return.
		IL2CPP.il2cpp_runtime_invoke(CameraPostProcessingScriptableObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Used when a
	/// native pointer is already known, such as from the object pool or the parameterless
	/// constructor.
	/// </summary>
	public CameraPostProcessingScriptableObject(IntPtr pointer) : base(pointer)
	{
	}
}
