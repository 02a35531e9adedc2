/*
 * Wraps a native IL2CPP PadCursor object, a CursorBase subclass, and forwards its two cursor
 * queries and its constructor into the native runtime. The static constructor looks up the native
 * class and method handles once. Every later call passes one of those handles and the wrapped
 * object's pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PadCursor : CursorBase
{
	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so a native override in a further
	/// subclass runs instead of PadCursor's own body. The native call returns a boxed Vector2, and
	/// its unboxed payload is copied out by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565784, XrefRangeEnd = 565786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override Vector2 GetCursorPosition()
	{
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PadCursor.NativeMethodInfoPtr_GetCursorPosition_Protected_Virtual_Vector2_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same virtual dispatch as GetCursorPosition. The boxed native bool is unboxed and
	/// read as a managed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565786, XrefRangeEnd = 565787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override bool IsCursorVisible()
	{
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PadCursor.NativeMethodInfoPtr_IsCursorVisible_Protected_Virtual_Boolean_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object and wraps its pointer; the body
	/// then runs the native parameterless constructor on it. Leaving out the body's call would
	/// leave a native object whose constructor never ran.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PadCursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PadCursor>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PadCursor.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public PadCursor(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorPosition_Protected_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCursorVisible_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before any member is used. The class pointer is stored and the class
	/// initialised before the method handles are resolved, because each token lookup reads that
	/// pointer.
	/// </summary>
	static PadCursor()
	{
		Il2CppClassPointerStore<PadCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PadCursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PadCursor>.NativeClassPtr);
		PadCursor.NativeMethodInfoPtr_GetCursorPosition_Protected_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadCursor>.NativeClassPtr, 100665156);
		PadCursor.NativeMethodInfoPtr_IsCursorVisible_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadCursor>.NativeClassPtr, 100665157);
		PadCursor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadCursor>.NativeClassPtr, 100665158);
	}
}
