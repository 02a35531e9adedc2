/*
 * Wraps a native IL2CPP object of the playable type CinematicDissolveBehaviour in a managed proxy
 * that keeps no data of its own. The static constructor resolves the native class once and runs
 * its class initializer. It then caches field handles by name and method handles by metadata
 * token. Each property reads or writes the native instance's memory at the offset of its cached
 * field handle. Object-typed fields go through the object pool and a GC write barrier, while float
 * and Vector4 fields are copied in place. The parameterless constructor allocates a native object
 * and runs its native constructor, and the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

public class CinematicDissolveBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Field handles are set once by the static constructor, and each accessor asks the runtime to
	/// turn one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaskTexture;

	private static readonly IntPtr NativeFieldInfoPtr_TargetTexture;

	private static readonly IntPtr NativeFieldInfoPtr_ProgressCurve;

	private static readonly IntPtr NativeFieldInfoPtr_EdgeWidth;

	private static readonly IntPtr NativeFieldInfoPtr_MaskTransform;

	private static readonly IntPtr NativeFieldInfoPtr_TargetTransform;

	private static readonly IntPtr NativeFieldInfoPtr_EndProgress;

	/// <summary>
	/// Method handles are looked up by metadata token on the resolved class, so they stay valid
	/// only for the class pointer stored in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComposeFinalParams_Private_Static_Vector4_Texture2D_Single_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeCoverScaleOffset_Private_Static_Vector4_Texture2D_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Texture2D MaskTexture
	{
		get
		{
			// The field slot's address is the native object's base plus the runtime-reported
			// offset of MaskTexture, and the slot holds a raw object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTexture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null, so null is returned with no proxy
			// created. Otherwise the pool supplies a managed wrapper for that pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw write, so the native
			// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
			// lets a null value clear the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D TargetTexture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTexture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve ProgressCurve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurve));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float EdgeWidth
	{
		get
		{
			// Value-type fields hold no object references, so they are read and written directly
			// at the offset with no write barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeWidth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeWidth)) = value;
		}
	}

	public unsafe Vector4 MaskTransform
	{
		get
		{
			// The Vector4 is copied whole out of the field slot. Changing the returned copy leaves
			// the native field untouched, so changes must be written back through the setter.
			return *(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTransform));
		}
		set
		{
			*(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskTransform)) = value;
		}
	}

	public unsafe Vector4 TargetTransform
	{
		get
		{
			return *(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform));
		}
		set
		{
			*(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform)) = value;
		}
	}

	public unsafe float EndProgress
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndProgress));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndProgress)) = value;
		}
	}

	static CinematicDissolveBehaviour()
	{
		// Order matters here. The class pointer must be stored before any field or method lookup
		// below uses it, and the class is initialized before any instance accessor can run.
		Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CinematicDissolveBehaviour");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_MaskTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, "MaskTexture");
		NativeFieldInfoPtr_TargetTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, "TargetTexture");
		NativeFieldInfoPtr_ProgressCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, "ProgressCurve");
		NativeFieldInfoPtr_EdgeWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, "EdgeWidth");
		NativeFieldInfoPtr_MaskTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, "MaskTransform");
		NativeFieldInfoPtr_TargetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, "TargetTransform");
		NativeFieldInfoPtr_EndProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, "EndProgress");
		// These tokens name the methods within this class only, and the handles are used for
		// invocation through the runtime.
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_ComposeFinalParams_Private_Static_Vector4_Texture2D_Single_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_ComputeCoverScaleOffset_Private_Static_Vector4_Texture2D_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr, 100663720);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object. It then runs that
	/// object's native constructor, so a managed-created instance is set up by native code before
	/// use.
	/// </summary>
	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinematicDissolveBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicDissolveBehaviour>.NativeClassPtr))
	{
		// The argument array is null because the native constructor takes no parameters. A native
		// exception comes back through the out pointer and is rethrown in managed code by
		// RaiseExceptionIfNecessary.
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object and neither allocates nor runs its constructor. This is
	/// the form used for pointers that already exist on the native side.
	/// </summary>
	public CinematicDissolveBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
