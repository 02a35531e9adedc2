/*
 * Wraps the native PlayerDirection MonoBehaviour from De.InGame.dll so managed code can create one
 * and read or replace its meshRenderer reference. The static constructor resolves the class, the
 * meshRenderer field, and handles for the native constructor and three other native methods, whose
 * signatures take a UnitModel and a Color, a Vector3, and an EActionState.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerDirection : MonoBehaviour
{
	/// <summary>
	/// Allocates a native PlayerDirection, wraps its pointer through the IntPtr constructor, and
	/// then runs the native parameterless constructor. A native exception is rethrown after
	/// allocation, so the wrapper already exists at that point.
	/// </summary>
	[CallerCount(509)]
	[CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDirection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDirection>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PlayerDirection.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public PlayerDirection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the object pointer at meshRenderer's native offset and returns null for
	/// zero, or otherwise a pooled MeshRenderer wrapper. The setter writes through the GC write
	/// barrier so the native collector sees the new reference. Assigning null stores a zero
	/// pointer.
	/// </summary>
	public unsafe MeshRenderer meshRenderer
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerDirection.NativeFieldInfoPtr_meshRenderer));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerDirection.NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitModel_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeltaAimPosChanged_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_EActionState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sets and initialises the class pointer first, because the field lookup by name and each
	/// method lookup by token read it. This must run before any member of the wrapper touches
	/// native memory.
	/// </summary>
	static PlayerDirection()
	{
		Il2CppClassPointerStore<PlayerDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerDirection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDirection>.NativeClassPtr);
		PlayerDirection.NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDirection>.NativeClassPtr, "meshRenderer");
		PlayerDirection.NativeMethodInfoPtr_Init_Public_Void_UnitModel_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirection>.NativeClassPtr, 100665166);
		PlayerDirection.NativeMethodInfoPtr_OnDeltaAimPosChanged_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirection>.NativeClassPtr, 100665167);
		PlayerDirection.NativeMethodInfoPtr_OnStateChanged_Private_Void_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirection>.NativeClassPtr, 100665168);
		PlayerDirection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDirection>.NativeClassPtr, 100665169);
	}
}
