/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Its members hold no
 * logic of their own and only forward to native memory or native methods. The static constructors
 * run first: they resolve the native class, then store field handles and method handles in static
 * readonly pointers that every later member relies on. Properties read or write the native object
 * at the byte offset the runtime reports for each field handle. The lifecycle methods call the
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

/// <summary>
/// Has no managed instance fields. Every property goes through the native object pointer, so each
/// read shows the native object's current value and each write is seen at once by native code.
/// </summary>
public class ImpactStretch : MonoBehaviour
{
    /// <summary>
    /// Wraps a native nested value type that holds a Transform and a float.
    /// </summary>
    [Serializable]
	public sealed class BoneTarget : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the nested type inside the outer class's native pointer, so it depends on that
		/// pointer having been set by the ImpactStretch static constructor.
		/// </summary>
		static BoneTarget()
		{
			// Looked up by name within the outer class rather than by assembly, because the native
			// type is nested.
			Il2CppClassPointerStore<global::ImpactStretch.BoneTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "BoneTarget");
			// Runs the native class initialiser before any field offset is read or any instance is
			// allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ImpactStretch.BoneTarget>.NativeClassPtr);
			// Field handles are stored once here; the accessors below ask the runtime for the
			// handle's offset on every access.
			global::ImpactStretch.BoneTarget.NativeFieldInfoPtr_Bone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch.BoneTarget>.NativeClassPtr, "Bone");
			global::ImpactStretch.BoneTarget.NativeFieldInfoPtr_StretchAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch.BoneTarget>.NativeClassPtr, "StretchAmount");
		}

		/// <summary>
		/// Wraps an existing native object without allocating and hands the pointer to the base
		/// class.
		/// </summary>
		public BoneTarget(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the class resolved in the static constructor.
		/// </summary>
		public BoneTarget() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ImpactStretch.BoneTarget>.NativeClassPtr))
		{
		}

		public unsafe UnityEngine.Transform Bone
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, a
				// base of 0x1000 with an offset of 0x10 reads the reference stored at 0x1010.
				IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.BoneTarget.NativeFieldInfoPtr_Bone));
				IntPtr intPtr = *(IntPtr *)num;
				UnityEngine.Transform result;
				// A zero reference becomes null instead of a wrapper, so callers must null-check
				// the bone.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for this native pointer.
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier, not a raw pointer write, so
				// the native collector sees the new reference. Unlike the NotNull call used for
				// this object, the value may be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.BoneTarget.NativeFieldInfoPtr_Bone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float StretchAmount
		{
			get
			{
				IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.BoneTarget.NativeFieldInfoPtr_StretchAmount));
				// A float is blittable, so it is read straight from native memory with no
				// conversion and no barrier.
				return *(float *)num;
			}
			set
			{
				*(float *)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.BoneTarget.NativeFieldInfoPtr_StretchAmount)) = value;
			}
		}

		/// <summary>
		/// Set only in the static constructor; it stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Bone;

		private static readonly IntPtr NativeFieldInfoPtr_StretchAmount;
	}

	/// <summary>
	/// Uses the same access pattern as BoneTarget, but holds a bool and a Vector3 in place of the
	/// float.
	/// </summary>
	[Serializable]
	public sealed class CompensateTarget : Il2CppSystem.ValueType
	{
		static CompensateTarget()
		{
			// Also resolved as a nested type, so it needs the outer class pointer in the same way.
			Il2CppClassPointerStore<global::ImpactStretch.CompensateTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "CompensateTarget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ImpactStretch.CompensateTarget>.NativeClassPtr);
			global::ImpactStretch.CompensateTarget.NativeFieldInfoPtr_Bone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch.CompensateTarget>.NativeClassPtr, "Bone");
			global::ImpactStretch.CompensateTarget.NativeFieldInfoPtr_UseCustomAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch.CompensateTarget>.NativeClassPtr, "UseCustomAxis");
			global::ImpactStretch.CompensateTarget.NativeFieldInfoPtr_CustomAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch.CompensateTarget>.NativeClassPtr, "CustomAxis");
		}

		public CompensateTarget(IntPtr pointer) : base(pointer)
		{
		}

		public CompensateTarget() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ImpactStretch.CompensateTarget>.NativeClassPtr))
		{
		}

		public unsafe UnityEngine.Transform Bone
		{
			get
			{
				IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.CompensateTarget.NativeFieldInfoPtr_Bone));
				IntPtr intPtr = *(IntPtr *)num;
				UnityEngine.Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier store as the other reference setters. Passing null clears the
				// native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.CompensateTarget.NativeFieldInfoPtr_Bone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool UseCustomAxis
		{
			get
			{
				IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.CompensateTarget.NativeFieldInfoPtr_UseCustomAxis));
				return *(bool *)num;
			}
			set
			{
				*(bool *)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.CompensateTarget.NativeFieldInfoPtr_UseCustomAxis)) = value;
			}
		}

		public unsafe Vector3 CustomAxis
		{
			get
			{
				IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.CompensateTarget.NativeFieldInfoPtr_CustomAxis));
				// The Vector3 is copied out by value, so changing the returned struct leaves
				// native memory unchanged. Write it back through the setter.
				return *(Vector3 *)num;
			}
			set
			{
				*(Vector3 *)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.CompensateTarget.NativeFieldInfoPtr_CustomAxis)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Bone;

		private static readonly IntPtr NativeFieldInfoPtr_UseCustomAxis;

		private static readonly IntPtr NativeFieldInfoPtr_CustomAxis;
	}

	/// <summary>
	/// Runs before any member is used. It resolves the class from De.InGame.dll with an empty
	/// namespace, then stores every field and method handle that the rest of the class reads.
	/// </summary>
	static ImpactStretch()
	{
		Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ImpactStretch");
		// Initialises the native class statics before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr);
		global::ImpactStretch.NativeFieldInfoPtr__targetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "_targetAnimator");
		global::ImpactStretch.NativeFieldInfoPtr__parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "_parameterName");
		global::ImpactStretch.NativeFieldInfoPtr__scaleAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "_scaleAxis");
		global::ImpactStretch.NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "_targets");
		global::ImpactStretch.NativeFieldInfoPtr__compensateTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "_compensateTargets");
		global::ImpactStretch.NativeFieldInfoPtr__resolvedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "_resolvedAnimator");
		global::ImpactStretch.NativeFieldInfoPtr__paramHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "_paramHash");
		global::ImpactStretch.NativeFieldInfoPtr__baseScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "_baseScales");
		global::ImpactStretch.NativeFieldInfoPtr__compensateBaseScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, "_compensateBaseScales");
		// Methods are found by metadata token, not by name, so these tokens must match the loaded
		// De.InGame.dll.
		global::ImpactStretch.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, 100663343);
		global::ImpactStretch.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, 100663344);
		global::ImpactStretch.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, 100663345);
		global::ImpactStretch.NativeMethodInfoPtr_SetStretchAmount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, 100663346);
		global::ImpactStretch.NativeMethodInfoPtr_ResolveAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, 100663347);
		global::ImpactStretch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr, 100663348);
	}
    
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546235, XrefRangeEnd = 546259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only throws early when this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(global::ImpactStretch.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out ptr);
		// Throws only when the returned exception pointer is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546259, XrefRangeEnd = 546277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(global::ImpactStretch.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546277, XrefRangeEnd = 546301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(global::ImpactStretch.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546306, XrefRangeEnd = 546329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResolveAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(global::ImpactStretch.NativeMethodInfoPtr_ResolveAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546329, XrefRangeEnd = 546336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ImpactStretch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ImpactStretch>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(global::ImpactStretch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native component that already exists, for example one returned through
	/// Il2CppObjectPool, without running any native constructor.
	/// </summary>
	public ImpactStretch(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Animator _targetAnimator
	{
		get
		{
			IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__targetAnimator));
			// Reads the stored reference; zero becomes null on the next lines.
			IntPtr intPtr = *(IntPtr *)num;
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__targetAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _parameterName
	{
		get
		{
			IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__parameterName));
			// Converts the native string into a new managed string on each read, so repeated reads
			// allocate. A zero pointer converts to null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr *)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from the value and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__parameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector3 _scaleAxis
	{
		get
		{
			IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__scaleAxis));
			// Copied out by value, like the other Vector3 fields. Changes must be written back
			// through the setter.
			return *(Vector3 *)num;
		}
		set
		{
			*(Vector3 *)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__scaleAxis)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<global::ImpactStretch.BoneTarget> _targets
	{
		get
		{
			IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__targets));
			IntPtr intPtr = *(IntPtr *)num;
			Il2CppReferenceArray<global::ImpactStretch.BoneTarget> result;
			// Returns null when the native field holds no array, so check for null before indexing
			// or reading Length.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::ImpactStretch.BoneTarget>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference itself, so old wrappers of the array stay bound to the
			// previous native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<global::ImpactStretch.CompensateTarget> _compensateTargets
	{
		get
		{
			IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__compensateTargets));
			IntPtr intPtr = *(IntPtr *)num;
			Il2CppReferenceArray<global::ImpactStretch.CompensateTarget> result;
			// Returns null when no array is assigned, the same as for _targets.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::ImpactStretch.CompensateTarget>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__compensateTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator _resolvedAnimator
	{
		get
		{
			IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__resolvedAnimator));
			IntPtr intPtr = *(IntPtr *)num;
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				// Becomes null while the native field is unset.
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__resolvedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _paramHash
	{
		get
		{
			IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__paramHash));
			// A plain int is read directly at its field offset.
			return *(int *)num;
		}
		set
		{
			*(int *)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__paramHash)) = value;
		}
	}

	/// <summary>
	/// A Vector3 struct array: reading an element copies it out, and writing an element goes
	/// straight into the native array's memory.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> _baseScales
	{
		get
		{
			IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__baseScales));
			IntPtr intPtr = *(IntPtr *)num;
			Il2CppStructArray<Vector3> result;
			// Returns null when the native field holds no array.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__baseScales)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> _compensateBaseScales
	{
		get
		{
			IntPtr num = (IntPtr)((byte *)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__compensateBaseScales));
			IntPtr intPtr = *(IntPtr *)num;
			Il2CppStructArray<Vector3> result;
			// Returns null when no array is assigned, the same as for _baseScales.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte *)(void *)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::ImpactStretch.NativeFieldInfoPtr__compensateBaseScales)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the other field handles are zero until the static constructor assigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targetAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__parameterName;

	private static readonly IntPtr NativeFieldInfoPtr__scaleAxis;

	private static readonly IntPtr NativeFieldInfoPtr__targets;

	private static readonly IntPtr NativeFieldInfoPtr__compensateTargets;

	private static readonly IntPtr NativeFieldInfoPtr__resolvedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__paramHash;

	private static readonly IntPtr NativeFieldInfoPtr__baseScales;

	private static readonly IntPtr NativeFieldInfoPtr__compensateBaseScales;

	/// <summary>
	/// Method handles are used only by the invoke wrappers above and are set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStretchAmount_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveAnimator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
