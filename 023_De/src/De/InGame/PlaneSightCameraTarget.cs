/*
 * Exposes a native Unity MonoBehaviour from the IL2CPP runtime, and its integer layer index, to
 * managed code. The static constructor resolves the native class, runs its class initializer, and
 * looks up the _layerIndex field and the getter and constructor methods; the wrappers rely on
 * these handles. LayerIndex goes through the native getter, while _layerIndex reads and writes the
 * field's memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame;

public class PlaneSightCameraTarget : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr__layerIndex;

	private static readonly nint NativeMethodInfoPtr_get_LayerIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int LayerIndex
	{
		// The native call returns a boxed Int32; il2cpp_object_unbox yields a pointer to its
		// payload, which is read as an int.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a blank native object first, then runs the native parameterless constructor on it;
	/// if that constructor throws, the exception is rethrown after the allocation has already
	/// happened.
	/// </summary>
	[CallerCount(509)]
	[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaneSightCameraTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneSightCameraTarget>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlaneSightCameraTarget()
	{
		Il2CppClassPointerStore<PlaneSightCameraTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlaneSightCameraTarget");
		// Forces native static initialization before the field and method handles are looked up
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneSightCameraTarget>.NativeClassPtr);
		NativeFieldInfoPtr__layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneSightCameraTarget>.NativeClassPtr, "_layerIndex");
		NativeMethodInfoPtr_get_LayerIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCameraTarget>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneSightCameraTarget>.NativeClassPtr, 100664205);
	}

	public PlaneSightCameraTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes in place at the object pointer plus the offset from
	/// il2cpp_field_get_offset, with no native call; an int holds no reference, so no GC write
	/// barrier is involved.
	/// </summary>
	public unsafe int _layerIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerIndex)) = value;
		}
	}
}
