/*
 * Wraps a native Timeline playable behaviour holding a dissolve direction, a progress curve and a
 * DecorationVisualManager reference, all stored as fields in native memory. The static constructor
 * resolves the class, the three field handles, and the handles for the frame-processing, pause and
 * constructor methods. The property accessors then compute each field's address from its offset on
 * every access. Reference fields are read back through the object pool, so a zero pointer yields
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace De.InGame;

public class InteriorDissolvePlayerBehaviour : PlayableBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_ProgressCurve;

	private static readonly IntPtr NativeFieldInfoPtr__manager;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(201)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteriorDissolvePlayerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteriorDissolvePlayerBehaviour>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* ptr = null;
		// Allocating the native object first and then invoking the native constructor on it gives
		// it the same initial state as a natively created instance. An exception raised there is
		// rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds to an object that already exists natively. No native constructor runs, so field values
	/// are whatever the native object holds.
	/// </summary>
	public InteriorDissolvePlayerBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DissolveDirection Direction
	{
		get
		{
			// Direction is a value field: it is read and written directly at base pointer plus
			// offset, with no write barrier needed.
			IntPtr intPtr = ((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
			return *(DissolveDirection*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
			*(DissolveDirection*)intPtr = value;
		}
	}

	public unsafe AnimationCurve ProgressCurve
	{
		get
		{
			IntPtr intPtr = ((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurve));
			// The stored pointer is read on every get rather than cached in a wrapper, so each get
			// reflects the native field's current value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AnimationCurve result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
				result = (AnimationCurve)(object)obj;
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
			// Reference stores go through the write barrier so the garbage collector sees the new
			// pointer. Null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DecorationVisualManager _manager
	{
		get
		{
			// This follows the same pattern as ProgressCurve: a zero pointer gives null, otherwise
			// the pool supplies a DecorationVisualManager wrapper for the native object.
			IntPtr intPtr = ((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DecorationVisualManager result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<DecorationVisualManager>(intPtr2);
				result = (DecorationVisualManager)(object)obj;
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
			// Assigning null clears the native reference, and the barrier keeps the collector
			// informed of the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InteriorDissolvePlayerBehaviour()
	{
		Il2CppClassPointerStore<InteriorDissolvePlayerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InteriorDissolvePlayerBehaviour");
		// The class initializer runs before the lookups, and every lookup below depends on the
		// resolved class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteriorDissolvePlayerBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorDissolvePlayerBehaviour>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_ProgressCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorDissolvePlayerBehaviour>.NativeClassPtr, "ProgressCurve");
		NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorDissolvePlayerBehaviour>.NativeClassPtr, "_manager");
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorDissolvePlayerBehaviour>.NativeClassPtr, 100663927u);
		NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorDissolvePlayerBehaviour>.NativeClassPtr, 100663928u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorDissolvePlayerBehaviour>.NativeClassPtr, 100663929u);
	}
}
