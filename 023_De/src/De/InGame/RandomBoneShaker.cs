/*
 * Exposes a native IL2CPP MonoBehaviour to managed code: each property reads or writes one field
 * of the native instance at an offset looked up at run time, and each method forwards a
 * no-argument call to the matching native method. The static constructor has to finish before any
 * member is used, because it resolves the class pointer, initialises the native class and fills
 * the static handles that all other members read. Reference fields go through the GC write barrier
 * when set, and a zero pointer reads back as null. Float and int fields are read and written in
 * place. A native exception raised by any call is rethrown on the managed side.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace De.InGame;

/// <summary>
/// Declares no instance fields of its own, so all state lives in the native object that the base
/// class points to. Two wrappers over the same pointer therefore see the same values.
/// </summary>
public class RandomBoneShaker : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Awake with a null argument list and ignores the returned pointer. If
	/// the runtime writes a non-zero exception pointer, RaiseExceptionIfNecessary turns it into a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 546388, XrefRangeStart = 546358)]
	public unsafe void Awake()
	{
		// Resolves the native pointer before the invoke, so a wrapper with no native object is
		// rejected here instead of inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime sets it only when the native method throws.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor. Both
	/// the parameterless constructor and Il2CppObjectPool.Get rely on this path.
	/// </summary>
	public RandomBoneShaker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native ResolveAnimator, with the same exception handling as the other
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 546434, XrefRangeStart = 546411)]
	public unsafe void ResolveAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdate. Values changed through the properties are visible to it,
	/// because both work on the same native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 546405, XrefRangeStart = 546388)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class with il2cpp_object_new, binds it through the
	/// pointer constructor, and then runs the native constructor. Allocation has to come first,
	/// because the invoke needs a live object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 546439, XrefRangeStart = 546434)]
	public unsafe RandomBoneShaker(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr))
	{
		// Without this invoke the native object would exist, but its constructor body would never
		// run.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitBoneSeeds. The seeds it works with are exposed through
	/// _boneSeeds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 546411, XrefRangeStart = 546405)]
	public unsafe void InitBoneSeeds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBoneSeeds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per type before first use. Every handle below is derived from the class pointer
	/// stored on the first line, so the order of these lines matters.
	/// </summary>
	static RandomBoneShaker()
	{
		Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "RandomBoneShaker");
		// Initialises the native class before any field or method handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr);
		// Field handles are looked up by exact native field name. A name that does not match
		// leaves a handle that later offset lookups depend on.
		NativeFieldInfoPtr__targetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_targetAnimator");
		NativeFieldInfoPtr__parameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_parameterName");
		NativeFieldInfoPtr__bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_bones");
		NativeFieldInfoPtr__maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_maxAngle");
		NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_speed");
		NativeFieldInfoPtr__weightX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_weightX");
		NativeFieldInfoPtr__weightY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_weightY");
		NativeFieldInfoPtr__weightZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_weightZ");
		NativeFieldInfoPtr__bonePhaseSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_bonePhaseSpread");
		NativeFieldInfoPtr__resolvedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_resolvedAnimator");
		NativeFieldInfoPtr__paramHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_paramHash");
		NativeFieldInfoPtr__boneSeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, "_boneSeeds");
		// Method handles are looked up by metadata token. Each wrapper passes its handle straight
		// to il2cpp_runtime_invoke, so a handle must belong to the method its wrapper names.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_InitBoneSeeds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_ResolveAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBoneShaker>.NativeClassPtr, 100663358);
	}

	/// <summary>
	/// Field handles are read-only once the static constructor has set them. Each property turns
	/// its handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__targetAnimator;

	private static readonly nint NativeFieldInfoPtr__parameterName;

	private static readonly nint NativeFieldInfoPtr__bones;

	private static readonly nint NativeFieldInfoPtr__maxAngle;

	private static readonly nint NativeFieldInfoPtr__speed;

	private static readonly nint NativeFieldInfoPtr__weightX;

	private static readonly nint NativeFieldInfoPtr__weightY;

	private static readonly nint NativeFieldInfoPtr__weightZ;

	private static readonly nint NativeFieldInfoPtr__bonePhaseSpread;

	private static readonly nint NativeFieldInfoPtr__resolvedAnimator;

	private static readonly nint NativeFieldInfoPtr__paramHash;

	private static readonly nint NativeFieldInfoPtr__boneSeeds;

	/// <summary>
	/// Method handles used as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitBoneSeeds_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResolveAnimator_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter reads the raw pointer stored in the field. Zero gives null; any other value gives
	/// a wrapper from Il2CppObjectPool.Get.
	/// </summary>
	public unsafe Animator _targetAnimator
	{
		get
		{
			// Object base address plus the field offset is the location of the stored reference.
			IntPtr* intPtr = (IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetAnimator));
			IntPtr intPtr2 = *intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// value. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converts between native and managed string forms on every get and set, so repeated reads
	/// repeat the conversion.
	/// </summary>
	public unsafe string _parameterName
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterName));
			return IL2CPP.Il2CppStringToManaged(*intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string created from value is stored through the write barrier, like the
			// other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native array of Transform references, with the same null mapping as the animator fields.
	/// Element access goes through the Il2CppReferenceArray wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> _bones
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bones));
			IntPtr intPtr2 = *intPtr;
			Il2CppReferenceArray<Transform> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores a new reference; changing elements through a wrapper
			// obtained from the getter writes into the native array itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written directly at its offset. No write barrier is needed because no
	/// object reference is stored.
	/// </summary>
	public unsafe float _maxAngle
	{
		get
		{
			float* intPtr = (float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAngle));
			return *intPtr;
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAngle)) = value;
		}
	}

	/// <summary>
	/// Float value field, accessed in place just like _maxAngle.
	/// </summary>
	public unsafe float _speed
	{
		get
		{
			float* intPtr = (float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
			return *intPtr;
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
		}
	}

	/// <summary>
	/// Float value field, one of three per-axis values alongside _weightY and _weightZ.
	/// </summary>
	public unsafe float _weightX
	{
		get
		{
			float* intPtr = (float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightX));
			return *intPtr;
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightX)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as _weightX.
	/// </summary>
	public unsafe float _weightY
	{
		get
		{
			float* intPtr = (float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightY));
			return *intPtr;
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightY)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as _weightX.
	/// </summary>
	public unsafe float _weightZ
	{
		get
		{
			float* intPtr = (float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightZ));
			return *intPtr;
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightZ)) = value;
		}
	}

	/// <summary>
	/// Float value field, accessed in place.
	/// </summary>
	public unsafe float _bonePhaseSpread
	{
		get
		{
			float* intPtr = (float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonePhaseSpread));
			return *intPtr;
		}
		set
		{
			*(float*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonePhaseSpread)) = value;
		}
	}

	/// <summary>
	/// Separate native reference field from _targetAnimator; each has its own handle and offset, so
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe Animator _resolvedAnimator
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedAnimator));
			IntPtr intPtr2 = *intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as with _targetAnimator.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int value field, accessed in place without a barrier.
	/// </summary>
	public unsafe int _paramHash
	{
		get
		{
			int* intPtr = (int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramHash));
			return *intPtr;
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramHash)) = value;
		}
	}

	/// <summary>
	/// Native float array. A zero pointer reads as null, so callers must handle null before
	/// indexing.
	/// </summary>
	public unsafe Il2CppStructArray<float> _boneSeeds
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneSeeds));
			IntPtr intPtr2 = *intPtr;
			Il2CppStructArray<float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference through the write barrier; a null value clears the field
			// to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneSeeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
