/*
 * Wraps a native MonoBase component and exposes its Awake and Update calls, a static helper that
 * returns a Canvas's camera, and read and write access to six native instance fields: an outline
 * RectTransform and its parent, an outline Canvas, a padding Vector2, a GameInputManager and a
 * Vector3 array. Method calls go through il2cpp_runtime_invoke using handles cached by the static
 * constructor. Field access adds each field's native offset to the object pointer, so every read
 * and write goes straight to native memory and keeps no managed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PadFocusCursor : MonoBase
{
	/// <summary>
	/// Looks up the virtual native Awake for this object's actual class, so an override in a native
	/// subclass is the one that runs. It passes no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565787, XrefRangeEnd = 565800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PadFocusCursor.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the stored private native Update directly, with no virtual lookup, so this wrapper
	/// never selects a native subclass override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565800, XrefRangeEnd = 565831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PadFocusCursor.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call, so the instance pointer is IntPtr.Zero and the only argument goes in a one-slot
	/// stack array that holds the canvas pointer. A null canvas is passed as a zero pointer. A zero
	/// return becomes null; any other return is wrapped as a managed Camera through
	/// Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565847, XrefRangeEnd = 565848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Camera GetCanvasCamera(Canvas canvas)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PadFocusCursor.NativeMethodInfoPtr_GetCanvasCamera_Private_Static_Camera_Canvas_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
	}

	/// <summary>
	/// Allocates the native object through the chained constructor and then runs the native
	/// parameterless constructor on it, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565855, XrefRangeEnd = 565860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PadFocusCursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(PadFocusCursor.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public PadFocusCursor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the raw object pointer stored at the field's offset. Zero gives null, and
	/// any other value is wrapped through Il2CppObjectPool. The setter stores through
	/// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference, and
	/// a null value stores zero.
	/// </summary>
	public unsafe RectTransform _outlineRect
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__outlineRect));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__outlineRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value-type field, so the getter copies the Vector2 straight out of native memory
	/// and the setter overwrites it in place. No write barrier is used because no object reference
	/// is stored. Both accessors require a live native object, which Il2CppObjectBaseToPtrNotNull
	/// enforces.
	/// </summary>
	public unsafe Vector2 _padding
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__padding));
			return *(Vector2*)fieldPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__padding));
			*(Vector2*)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the same pointer read and write-barrier store as _outlineRect, typed as
	/// GameInputManager.
	/// </summary>
	public unsafe GameInputManager _inputManager
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__inputManager));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameInputManager>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__inputManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native Vector3 array. The getter wraps that array instead
	/// of copying it, so writing an element through the wrapper changes the native array, while
	/// assigning the property replaces the whole reference.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> _corners
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__corners));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__corners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and write-barrier store as _outlineRect.
	/// </summary>
	public unsafe RectTransform _outlineParentRect
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__outlineParentRect));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__outlineParentRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and write-barrier store as _outlineRect, typed as Canvas.
	/// </summary>
	public unsafe Canvas _outlineCanvas
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPointer = (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__outlineCanvas));
			IntPtr intPtr = *(IntPtr*)fieldPointer;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canvas>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(PadFocusCursor.NativeFieldInfoPtr__outlineCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles. Each accessor turns its handle into a byte offset through
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__outlineRect;

	private static readonly IntPtr NativeFieldInfoPtr__padding;

	private static readonly IntPtr NativeFieldInfoPtr__inputManager;

	private static readonly IntPtr NativeFieldInfoPtr__corners;

	private static readonly IntPtr NativeFieldInfoPtr__outlineParentRect;

	private static readonly IntPtr NativeFieldInfoPtr__outlineCanvas;

	/// <summary>
	/// Native method handles resolved by metadata token. Awake's handle is passed through a virtual
	/// lookup on each call, while the others are invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetTargetRect_Private_Boolean_byref_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetRootCanvas_Private_Static_Boolean_RectTransform_byref_Canvas_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanvasCamera_Private_Static_Camera_Canvas_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToLocalPoint_Private_Vector2_Vector3_Camera_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class from De.InGame.dll with an empty namespace and initialises it before any
	/// field or method lookup, because every lookup takes that class pointer. Fields are found by
	/// name and methods by token.
	/// </summary>
	static PadFocusCursor()
	{
		Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PadFocusCursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr);
		PadFocusCursor.NativeFieldInfoPtr__outlineRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, "_outlineRect");
		PadFocusCursor.NativeFieldInfoPtr__padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, "_padding");
		PadFocusCursor.NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, "_inputManager");
		PadFocusCursor.NativeFieldInfoPtr__corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, "_corners");
		PadFocusCursor.NativeFieldInfoPtr__outlineParentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, "_outlineParentRect");
		PadFocusCursor.NativeFieldInfoPtr__outlineCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, "_outlineCanvas");
		PadFocusCursor.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, 100665159);
		PadFocusCursor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, 100665160);
		PadFocusCursor.NativeMethodInfoPtr_TryGetTargetRect_Private_Boolean_byref_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, 100665161);
		PadFocusCursor.NativeMethodInfoPtr_TryGetRootCanvas_Private_Static_Boolean_RectTransform_byref_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, 100665162);
		PadFocusCursor.NativeMethodInfoPtr_GetCanvasCamera_Private_Static_Camera_Canvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, 100665163);
		PadFocusCursor.NativeMethodInfoPtr_WorldToLocalPoint_Private_Vector2_Vector3_Camera_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, 100665164);
		PadFocusCursor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadFocusCursor>.NativeClassPtr, 100665165);
	}
}
