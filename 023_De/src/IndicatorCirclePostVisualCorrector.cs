/*
 * Exposes a native IL2CPP component from the De.InGame.dll assembly to managed code, reaching its
 * state through raw memory rather than managed fields. The static constructor resolves the class
 * handle, initializes the class, then looks up every field by name and each method by token; all
 * property accessors and method wrappers depend on those handles. Instance properties add a
 * field's runtime offset to the object's base pointer and read or write at that address, while the
 * static int and float properties copy values out of native static storage. LateUpdate,
 * ApplyMaterialPropertyBlock and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A MonoBehaviour wrapper whose managed instance holds only a pointer to the native object; the
/// state seen through its properties lives in native memory, so two wrappers over the same pointer
/// read and write the same values.
/// </summary>
public class IndicatorCirclePostVisualCorrector : MonoBehaviour
{
	/// <summary>
	/// Handles to native field descriptors, assigned once in the static constructor; instance
	/// accessors pass them to il2cpp_field_get_offset on every access, and the static getters pass
	/// them to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__meshRadius;

	private static readonly IntPtr NativeFieldInfoPtr__gabDistance;

	private static readonly IntPtr NativeFieldInfoPtr__patternWorldScale;

	private static readonly IntPtr NativeFieldInfoPtr__middleThinRadius;

	private static readonly IntPtr NativeFieldInfoPtr__middleHideRadius;

	private static readonly IntPtr NativeFieldInfoPtr__scaleSource;

	private static readonly IntPtr NativeFieldInfoPtr__outerTransform;

	private static readonly IntPtr NativeFieldInfoPtr__middleTransform;

	private static readonly IntPtr NativeFieldInfoPtr__innerTransform;

	private static readonly IntPtr NativeFieldInfoPtr__outerPatterns;

	private static readonly IntPtr NativeFieldInfoPtr__middlePatterns;

	private static readonly IntPtr NativeFieldInfoPtr__innerPatterns;

	private static readonly IntPtr NativeFieldInfoPtr__ringRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__mpb;

	private static readonly IntPtr NativeFieldInfoPtr__lastLineScaling;

	private static readonly IntPtr NativeFieldInfoPtr__lastMeshRadius;

	private static readonly IntPtr NativeFieldInfoPtr__lastGabDistance;

	private static readonly IntPtr NativeFieldInfoPtr__lineScalingId;

	private static readonly IntPtr NativeFieldInfoPtr__meshRadiusId;

	private static readonly IntPtr NativeFieldInfoPtr__gabDistanceId;

	private static readonly IntPtr NativeFieldInfoPtr__epsilon;

	/// <summary>
	/// Handles to native methods, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMiddlePatterns_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterialPropertyBlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWorldLossyScale_Private_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyWorldLossyScale_Private_Static_Void_List_1_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUniformScaleIfChanged_Private_Static_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float fields are read and written directly at base pointer plus field offset; no write
	/// barrier is involved because a float holds no object reference the garbage collector must
	/// track.
	/// </summary>
	public unsafe float _meshRadius
	{
		get
		{
			// Worked example: with a base pointer of 0x1000 and a field offset of 0x18, the float
			// is read from address 0x1018; the offset is cast to int before it is added to the
			// pointer.
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRadius)).ToPointer();
		}
		set
		{
			// The address is built as a long and turned back into an IntPtr before the store; the
			// write replaces four bytes in native memory and applies no range check to the value.
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRadius));
			*(float*)((IntPtr)num).ToPointer() = value;
		}
	}

	public unsafe float _gabDistance
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gabDistance)).ToPointer();
		}
		set
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gabDistance));
			*(float*)((IntPtr)num).ToPointer() = value;
		}
	}

	/// <summary>
	/// _gabDistance, _patternWorldScale, _middleThinRadius and _middleHideRadius repeat the
	/// _meshRadius arithmetic with their own field handles, so a change to one accessor's address
	/// calculation has to be made in all of them.
	/// </summary>
	public unsafe float _patternWorldScale
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternWorldScale)).ToPointer();
		}
		set
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patternWorldScale));
			*(float*)((IntPtr)num).ToPointer() = value;
		}
	}

	public unsafe float _middleThinRadius
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleThinRadius)).ToPointer();
		}
		set
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleThinRadius));
			*(float*)((IntPtr)num).ToPointer() = value;
		}
	}

	public unsafe float _middleHideRadius
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleHideRadius)).ToPointer();
		}
		set
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleHideRadius));
			*(float*)((IntPtr)num).ToPointer() = value;
		}
	}

	/// <summary>
	/// Object-reference getters read the raw pointer stored in the field; a zero pointer maps to
	/// null, otherwise Il2CppObjectPool supplies the managed Transform wrapper for that native
	/// object.
	/// </summary>
	public unsafe Transform _scaleSource
	{
		get
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleSource));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleSource));
			// Reference setters go through il2cpp_gc_wbarrier_set_field with the owning object,
			// the field address and the new object's pointer, so the native garbage collector is
			// informed of the new reference instead of seeing a bare memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _outerTransform, _middleTransform and _innerTransform follow the _scaleSource pattern
	/// exactly, each with its own field handle.
	/// </summary>
	public unsafe Transform _outerTransform
	{
		get
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outerTransform));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outerTransform));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _middleTransform
	{
		get
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleTransform));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleTransform));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _innerTransform
	{
		get
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerTransform));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerTransform));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The element container is Il2CppSystem.Collections.Generic.List, the runtime's own list
	/// wrapped for managed use, not System.Collections.Generic.List; the ternary is written the
	/// other way round from the Transform getters but gives the same null-on-zero result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> _outerPatterns
	{
		get
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outerPatterns));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outerPatterns));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Transform> _middlePatterns
	{
		get
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middlePatterns));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middlePatterns));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Transform> _innerPatterns
	{
		get
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerPatterns));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerPatterns));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _ringRenderer and _mpb use the same pointer read and write-barrier store, typed as Renderer
	/// and MaterialPropertyBlock respectively.
	/// </summary>
	public unsafe Renderer _ringRenderer
	{
		get
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ringRenderer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ringRenderer));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock _mpb
	{
		get
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpb));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpb));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _lastLineScaling, _lastMeshRadius and _lastGabDistance are plain float fields reached the
	/// same way as _meshRadius; writing one here changes the native object's field in place.
	/// </summary>
	public unsafe float _lastLineScaling
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLineScaling)).ToPointer();
		}
		set
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLineScaling));
			*(float*)((IntPtr)num).ToPointer() = value;
		}
	}

	public unsafe float _lastMeshRadius
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMeshRadius)).ToPointer();
		}
		set
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMeshRadius));
			*(float*)((IntPtr)num).ToPointer() = value;
		}
	}

	public unsafe float _lastGabDistance
	{
		get
		{
			return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGabDistance)).ToPointer();
		}
		set
		{
			long num = (long)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGabDistance));
			*(float*)((IntPtr)num).ToPointer() = value;
		}
	}

	/// <summary>
	/// Static fields expose getters only; each read copies the current native value into a stack
	/// local through its address, so nothing is cached on the managed side and every call sees the
	/// latest value.
	/// </summary>
	public static unsafe int _lineScalingId
	{
		get
		{
			int value2 = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lineScalingId, &value2);
			return value2;
		}
	}

	public static unsafe int _meshRadiusId
	{
		get
		{
			int value2 = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__meshRadiusId, &value2);
			return value2;
		}
	}

	public static unsafe int _gabDistanceId
	{
		get
		{
			int value2 = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__gabDistanceId, &value2);
			return value2;
		}
	}

	/// <summary>
	/// _epsilon is read the same way, but into a float local so the copied bytes match the field's
	/// float width.
	/// </summary>
	public static unsafe float _epsilon
	{
		get
		{
			float value2 = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__epsilon, &value2);
			return value2;
		}
	}

	/// <summary>
	/// Runs before the class is first used; the class pointer is stored first because every later
	/// lookup takes it as input, and class initialization comes before any static field read.
	/// </summary>
	static IndicatorCirclePostVisualCorrector()
	{
		// Looks the class up in De.InGame.dll with an empty namespace; both strings must match the
		// native metadata exactly or the lookup fails.
		Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IndicatorCirclePostVisualCorrector");
		// Initializing the native class runs its static initialization, so static fields such as
		// _lineScalingId and _epsilon hold their values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr);
		// The names passed here must match the native field names character for character,
		// including the leading underscore.
		NativeFieldInfoPtr__meshRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_meshRadius");
		NativeFieldInfoPtr__gabDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_gabDistance");
		NativeFieldInfoPtr__patternWorldScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_patternWorldScale");
		NativeFieldInfoPtr__middleThinRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_middleThinRadius");
		NativeFieldInfoPtr__middleHideRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_middleHideRadius");
		NativeFieldInfoPtr__scaleSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_scaleSource");
		NativeFieldInfoPtr__outerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_outerTransform");
		NativeFieldInfoPtr__middleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_middleTransform");
		NativeFieldInfoPtr__innerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_innerTransform");
		NativeFieldInfoPtr__outerPatterns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_outerPatterns");
		NativeFieldInfoPtr__middlePatterns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_middlePatterns");
		NativeFieldInfoPtr__innerPatterns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_innerPatterns");
		NativeFieldInfoPtr__ringRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_ringRenderer");
		NativeFieldInfoPtr__mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_mpb");
		NativeFieldInfoPtr__lastLineScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_lastLineScaling");
		NativeFieldInfoPtr__lastMeshRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_lastMeshRadius");
		NativeFieldInfoPtr__lastGabDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_lastGabDistance");
		NativeFieldInfoPtr__lineScalingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_lineScalingId");
		NativeFieldInfoPtr__meshRadiusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_meshRadiusId");
		NativeFieldInfoPtr__gabDistanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_gabDistanceId");
		NativeFieldInfoPtr__epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, "_epsilon");
		// Methods are found by metadata token rather than by name; the token values are used as
		// given and must correspond to the native class.
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_ApplyMiddlePatterns_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_ApplyMaterialPropertyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_SetWorldLossyScale_Private_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_ApplyWorldLossyScale_Private_Static_Void_List_1_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_SetUniformScaleIfChanged_Private_Static_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr, 100663880);
	}

	/// <summary>
	/// Forwards to the native LateUpdate with a null argument pointer, since the method takes no
	/// parameters; all of its computation happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551120, XrefRangeEnd = 551153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// The result is discarded; the call serves as a check that this wrapper has a native
		// object before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exception pointer from the native call into a managed exception; when
		// no exception occurred it returns without effect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as LateUpdate, for ApplyMaterialPropertyBlock; it is public here even though
	/// the native method handle names it private.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 551196, RefRangeEnd = 551197, XrefRangeStart = 551170, XrefRangeEnd = 551196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMaterialPropertyBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMaterialPropertyBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it; a native exception from that constructor surfaces as
	/// a managed one after the allocation has already taken place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551252, XrefRangeEnd = 551270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IndicatorCirclePostVisualCorrector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndicatorCirclePostVisualCorrector>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor,
	/// so all state comes from whatever the pointer already refers to.
	/// </summary>
	public IndicatorCirclePostVisualCorrector(IntPtr pointer)
		: base(pointer)
	{
	}
}
