/*
 * Wraps a native Timeline clip asset that carries a dissolve direction and a progress curve. Both
 * fields are read and written directly in native memory, at offsets the static constructor
 * resolves once. The clipCaps getter and the parameterless constructor forward to native
 * implementations by method handle, and any native exception is rethrown in managed code. Wrapping
 * an existing pointer skips the native constructor and only binds to that object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace De.InGame;

[Serializable]
public class InteriorDissolveClip : PlayableAsset
{
	private static readonly IntPtr NativeFieldInfoPtr_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_ProgressCurve;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe ClipCaps clipCaps
	{
		[CallerCount(260)]
		[CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* ptr = null;
			// The stored method handle is passed as is, without the per-object virtual lookup that
			// IDissolveTarget.Progress performs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// ClipCaps comes back boxed, and unboxing yields a pointer to the enum value.
			return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe DissolveDirection Direction
	{
		get
		{
			// The field address is the object's base pointer plus the native field offset. The
			// enum is read in place, so a value written by native code is seen on the next get.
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
			// The field holds a raw object pointer. Zero maps to null; otherwise the object pool
			// returns a managed wrapper for that pointer.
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
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InteriorDissolveClip()
	{
		Il2CppClassPointerStore<InteriorDissolveClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InteriorDissolveClip");
		// The native class initializer runs before the field and method lookups, so the class is
		// ready when they are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteriorDissolveClip>.NativeClassPtr);
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorDissolveClip>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_ProgressCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteriorDissolveClip>.NativeClassPtr, "ProgressCurve");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorDissolveClip>.NativeClassPtr, 100663924u);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorDissolveClip>.NativeClassPtr, 100663925u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteriorDissolveClip>.NativeClassPtr, 100663926u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551615, XrefRangeEnd = 551618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteriorDissolveClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteriorDissolveClip>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr* ptr = null;
		// The native object has already been allocated and wrapped by the chained constructor.
		// This call then runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs, so fields keep whatever
	/// values the object already holds.
	/// </summary>
	public InteriorDissolveClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
