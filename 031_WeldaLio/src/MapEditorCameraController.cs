/*
 * Exposes the state of a native camera-control component: a float move speed and fast-move
 * multiplier, a Camera reference, a two-component move input and a fast-move flag. Value fields
 * are copied in and out of the native object at their field offsets on each access, so reads
 * return the native side's current values and writes take effect at once. The camera field turns a
 * zero pointer into null and is written through the GC write barrier. All handles come from the
 * static constructor, which resolves the class from WeldaLio.dll before the field lookups.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MapEditorCameraController : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_fastMoveMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_editorCamera;

	private static readonly IntPtr NativeFieldInfoPtr_moveInput;

	private static readonly IntPtr NativeFieldInfoPtr_isFastMove;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float moveSpeed
	{
		get
		{
			// The field offset is looked up again on every get and set, and 4 bytes at that
			// address are treated as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float fastMoveMultiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastMoveMultiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastMoveMultiplier)) = value;
		}
	}

	public unsafe Camera editorCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorCamera));
			// A zero pointer yields null. Otherwise the pool returns a Camera wrapper for the
			// native object stored in the field.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new Camera reference.
			// A plain pointer store here would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editorCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 moveInput
	{
		get
		{
			// Copies both floats (8 bytes) of the stored Vector2. Changing a component of the
			// returned copy leaves the native field untouched, so to change it, assign a whole new
			// Vector2.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveInput));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveInput)) = value;
		}
	}

	public unsafe bool isFastMove
	{
		get
		{
			// Reads a single byte as a bool, which is the size C# gives bool in unmanaged memory.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFastMove));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFastMove)) = value;
		}
	}

	static MapEditorCameraController()
	{
		Il2CppClassPointerStore<MapEditorCameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "MapEditorCameraController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorCameraController>.NativeClassPtr);
		// Each field handle is resolved by name from the class handle stored just above.
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorCameraController>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_fastMoveMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorCameraController>.NativeClassPtr, "fastMoveMultiplier");
		NativeFieldInfoPtr_editorCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorCameraController>.NativeClassPtr, "editorCamera");
		NativeFieldInfoPtr_moveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorCameraController>.NativeClassPtr, "moveInput");
		NativeFieldInfoPtr_isFastMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorCameraController>.NativeClassPtr, "isFastMove");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorCameraController>.NativeClassPtr, 100663297);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821561, XrefRangeEnd = 1821562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEditorCameraController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorCameraController>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. Any exception it reports is
		// rethrown before the constructor returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running a native
	/// constructor.
	/// </summary>
	public MapEditorCameraController(IntPtr pointer)
		: base(pointer)
	{
	}
}
