/*
 * Binds five managed proxy classes to same-named native classes in De.InGame.dll: two timeline
 * tracks, one playable clip asset and two playable behaviours. Each static constructor looks up
 * its native class, runs that class's initialization and caches handles for its fields and
 * methods. The properties then read and write the native object's memory at each field's offset,
 * and the constructors and the clipCaps getter run native methods through il2cpp_runtime_invoke.
 * The data lives in the native object rather than in the proxy, so every accessor needs a live
 * native pointer behind this. C# runs a static constructor before any instance constructor, so the
 * handles are always resolved before they are used.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

/// <summary>
/// A track type with no fields of its own. Its wrapper only creates the native object or wraps one
/// that already exists.
/// </summary>
public class CutsceneLuaSignalTrack : TrackAsset
{
	/// <summary>
	/// Handle to the native parameterless constructor, resolved once by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters here: the class pointer has to be stored first, because the runtime class
	/// init call and the token lookup both read it from Il2CppClassPointerStore.
	/// </summary>
	static CutsceneLuaSignalTrack()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneLuaSignalTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneLuaSignalTrack");
		// Runs the native class's static initialization before any instance is created or any
		// method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneLuaSignalTrack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneLuaSignalTrack>.NativeClassPtr, 100665228);
	}

	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates the memory and the
	/// pointer constructor wraps it. The body then runs the native constructor on that object,
	/// because allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566404, XrefRangeEnd = 566408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CutsceneLuaSignalTrack()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneLuaSignalTrack>.NativeClassPtr))
	{
		unsafe
		{
			nint* intPtr = null;
			// The native constructor takes no arguments, so a null argument array is passed. Its
			// return value is not used.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// If the native constructor threw, that exception is raised again here as a managed
			// exception, so a failed construction does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor.
	/// Il2CppObjectPool uses this path when it hands out proxies, and so does the parameterless
	/// constructor above.
	/// </summary>
	public CutsceneLuaSignalTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Built the same way as CutsceneLuaSignalTrack, but bound to its own native class and its own
/// constructor token.
/// </summary>
public class CutsceneSoundTrack : TrackAsset
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CutsceneSoundTrack()
	{
		// The class pointer has to be stored before the class init and token lookup below, because
		// both of them read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneSoundTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneSoundTrack");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneSoundTrack>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneSoundTrack>.NativeClassPtr, 100665229);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor. Any native
	/// exception is raised again as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566408, XrefRangeEnd = 566412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CutsceneSoundTrack()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneSoundTrack>.NativeClassPtr))
	{
		unsafe
		{
			nint* intPtr = null;
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public CutsceneSoundTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// A playable behaviour whose four fields (Animation, IsLoop, _targetSpineComponent,
/// _firstFrameHappened) live in native memory and are reached through the properties below.
/// </summary>
public class CutsceneUnitAnimationBehavior : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Animation;

	private static readonly IntPtr NativeFieldInfoPtr_IsLoop;

	private static readonly IntPtr NativeFieldInfoPtr__targetSpineComponent;

	private static readonly IntPtr NativeFieldInfoPtr__firstFrameHappened;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the field handles by name, so each string must match the native field name exactly.
	/// The offsets come from these handles on every access.
	/// </summary>
	static CutsceneUnitAnimationBehavior()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationBehavior>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneUnitAnimationBehavior");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationBehavior>.NativeClassPtr);
		NativeFieldInfoPtr_Animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationBehavior>.NativeClassPtr, "Animation");
		NativeFieldInfoPtr_IsLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationBehavior>.NativeClassPtr, "IsLoop");
		NativeFieldInfoPtr__targetSpineComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationBehavior>.NativeClassPtr, "_targetSpineComponent");
		NativeFieldInfoPtr__firstFrameHappened = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationBehavior>.NativeClassPtr, "_firstFrameHappened");
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationBehavior>.NativeClassPtr, 100665230);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationBehavior>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationBehavior>.NativeClassPtr, 100665232);
	}

	/// <summary>
	/// Native string field. The getter converts the native string pointer into a managed string.
	/// </summary>
	public unsafe string Animation
	{
		get
		{
			// The field's address is the object pointer plus the field's offset, and the offset is
			// looked up again on every call.
			nint* intPtr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*intPtr);
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored here, so the write goes through the GC write barrier instead
			// of a plain pointer store. This keeps the native collector aware of the new
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value-type field, so both accessors read and write the bool directly at its offset with no
	/// write barrier.
	/// </summary>
	public unsafe bool IsLoop
	{
		get
		{
			bool* intPtr = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop));
			return *intPtr;
		}
		set
		{
			bool* intPtr = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop));
			*intPtr = value;
		}
	}

	/// <summary>
	/// An object-reference field that holds a CutsceneUnit.
	/// </summary>
	public unsafe CutsceneUnit _targetSpineComponent
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSpineComponent));
			nint num = *intPtr;
			// A zero native pointer means the field is unset, and it is returned as null instead
			// of being wrapped.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool turns the native pointer into a CutsceneUnit proxy.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CutsceneUnit>(num);
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning null
			// writes a zero pointer and clears the field. The store goes through the write barrier
			// because it is a reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSpineComponent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool at its native offset, read and written with no barrier.
	/// </summary>
	public unsafe bool _firstFrameHappened
	{
		get
		{
			bool* intPtr = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFrameHappened));
			return *intPtr;
		}
		set
		{
			bool* intPtr = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFrameHappened));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Allocates the native behaviour, wraps it, then invokes its native constructor with no
	/// arguments. A native exception is raised again as a managed one.
	/// </summary>
	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CutsceneUnitAnimationBehavior()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationBehavior>.NativeClassPtr))
	{
		unsafe
		{
			nint* intPtr = null;
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}

	/// <summary>
	/// Wraps an existing native behaviour without constructing it again.
	/// </summary>
	public CutsceneUnitAnimationBehavior(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// A playable asset that holds the Animation and IsLoop values in its native fields and reports its
/// ClipCaps through a native call.
/// </summary>
[Serializable]
public class CutsceneUnitAnimationClip : PlayableAsset
{
	private static readonly IntPtr NativeFieldInfoPtr_Animation;

	private static readonly IntPtr NativeFieldInfoPtr_IsLoop;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class, runs its init, then reads the two field handles by name and three method
	/// handles by token, all from the same class pointer.
	/// </summary>
	static CutsceneUnitAnimationClip()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationClip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneUnitAnimationClip");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationClip>.NativeClassPtr);
		NativeFieldInfoPtr_Animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationClip>.NativeClassPtr, "Animation");
		NativeFieldInfoPtr_IsLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationClip>.NativeClassPtr, "IsLoop");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationClip>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationClip>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationClip>.NativeClassPtr, 100665235);
	}

	/// <summary>
	/// Native string field. Writes pass through the GC write barrier because the field holds a
	/// reference.
	/// </summary>
	public unsafe string Animation
	{
		get
		{
			nint* intPtr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*intPtr);
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool at its native offset, read and written directly.
	/// </summary>
	public unsafe bool IsLoop
	{
		get
		{
			bool* intPtr = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop));
			return *intPtr;
		}
		set
		{
			bool* intPtr = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Has no managed logic of its own: every read calls the native clipCaps getter.
	/// </summary>
	public virtual unsafe global::UnityEngine.Timeline.ClipCaps clipCaps
	{
		[CallerCount(260)]
		[CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check that this proxy has a native object behind it. Its result
			// is discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			// The native getter takes no arguments, so a null argument array is passed.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the ClipCaps enum boxed as an object. That object is unboxed
			// and the value it points to is read back as ClipCaps.
			return *(ClipCaps*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native clip, wraps it, then runs the native constructor. The runtime's
	/// construction path is needed for the native side to be initialized.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 549848, RefRangeEnd = 549849, XrefRangeStart = 549848, XrefRangeEnd = 549849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CutsceneUnitAnimationClip()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationClip>.NativeClassPtr))
	{
		unsafe
		{
			nint* intPtr = null;
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}

	/// <summary>
	/// Wraps an existing native clip pointer and runs no native constructor.
	/// </summary>
	public CutsceneUnitAnimationClip(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// A playable behaviour that keeps a Speed float, a CutsceneUnit reference and a bool flag in
/// native memory.
/// </summary>
public class CutsceneUnitAnimationSpeedBehavior : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr__targetSpineComponent;

	private static readonly IntPtr NativeFieldInfoPtr__firstFrameHappened;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer has to be stored before the init call and before the field and method
	/// lookups that read it.
	/// </summary>
	static CutsceneUnitAnimationSpeedBehavior()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationSpeedBehavior>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneUnitAnimationSpeedBehavior");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationSpeedBehavior>.NativeClassPtr);
		NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationSpeedBehavior>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr__targetSpineComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationSpeedBehavior>.NativeClassPtr, "_targetSpineComponent");
		NativeFieldInfoPtr__firstFrameHappened = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationSpeedBehavior>.NativeClassPtr, "_firstFrameHappened");
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationSpeedBehavior>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationSpeedBehavior>.NativeClassPtr, 100665237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationSpeedBehavior>.NativeClassPtr, 100665238);
	}

	/// <summary>
	/// Reads a zero pointer as null. Anything else becomes a pooled CutsceneUnit proxy.
	/// </summary>
	public unsafe CutsceneUnit _targetSpineComponent
	{
		get
		{
			IntPtr* intPtr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSpineComponent));
			nint num = *intPtr;
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CutsceneUnit>(num);
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer. Every store goes through the write barrier
			// because the field is a reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetSpineComponent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool at its native offset, with no write barrier needed.
	/// </summary>
	public unsafe bool _firstFrameHappened
	{
		get
		{
			bool* intPtr = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFrameHappened));
			return *intPtr;
		}
		set
		{
			bool* intPtr = (bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFrameHappened));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Allocates and wraps the native behaviour, then invokes its native parameterless constructor
	/// and raises any native exception as a managed one.
	/// </summary>
	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CutsceneUnitAnimationSpeedBehavior()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneUnitAnimationSpeedBehavior>.NativeClassPtr))
	{
		unsafe
		{
			nint* intPtr = null;
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}
	}

	/// <summary>
	/// A float field at its native offset, with no conversion and no barrier.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			// Reinterprets the bytes at the field's offset as a float, so the native field must
			// really be a 32-bit float for this read to make sense.
			float* intPtr = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
			return *intPtr;
		}
		set
		{
			float* intPtr = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Wraps an existing native behaviour pointer and runs no native constructor.
	/// </summary>
	public CutsceneUnitAnimationSpeedBehavior(IntPtr pointer)
		: base(pointer)
	{
	}
}
