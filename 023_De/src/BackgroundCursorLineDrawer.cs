/*
 * Wraps a native IL2CPP object of class BackgroundCursorLineDrawer so managed code can read its
 * fields and call its methods. The static constructor resolves the native class once. It also
 * looks up each field handle by name and each method handle by token. Every member below then
 * works from those handles and this wrapper's object pointer. Field properties find the field's
 * address from the object pointer plus the field's offset, and read or write it in place. Methods
 * go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from MonoBase and keeps no managed state of its own. Every instance stands for one
/// native object, whose pointer is passed to the base class by the pointer constructor, so each
/// read reflects the native object's current values.
/// </summary>
public class BackgroundCursorLineDrawer : MonoBase
{
	/// <summary>
	/// Native handle for the _gameManager field, set once in the static constructor. Like the other
	/// NativeFieldInfoPtr handles, it is used only to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__gameManager;

	private static readonly nint NativeFieldInfoPtr__cameraManager;

	private static readonly nint NativeFieldInfoPtr__playerInputController;

	private static readonly nint NativeFieldInfoPtr__gameCutsceneManager;

	private static readonly nint NativeFieldInfoPtr__playerRadius;

	private static readonly nint NativeFieldInfoPtr__correctionOffset;

	private static readonly nint NativeFieldInfoPtr__cursorLineHolder;

	private static readonly nint NativeFieldInfoPtr__playerQuad;

	private static readonly nint NativeFieldInfoPtr__lineQuad;

	private static readonly nint NativeFieldInfoPtr__pointQuad;

	private static readonly nint NativeFieldInfoPtr__cursorWorldPosition;

	private static readonly nint NativeFieldInfoPtr__xzPlane;

	/// <summary>
	/// Native method handles, each set from a token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the member of the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MainCamera_Private_get_Camera_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerPosition_Private_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCursorLineValid_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ScreenCursorPosition_Private_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Camera MainCamera
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 547617, RefRangeEnd = 547619, XrefRangeStart = 547613, XrefRangeEnd = 547617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before the call is made. The same check
			// is repeated for the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				// The getter takes no arguments, so the argument array is null. intPtr receives
				// the native exception object, or zero when none was thrown.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainCamera_Private_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Turns a non-zero exception pointer into a thrown managed exception, so ret is
				// only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ret;
				// A zero pointer from the native getter becomes null. Otherwise Il2CppObjectPool
				// looks up or creates the Camera wrapper for that pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(value);
			}
		}
	}

	public Vector3 PlayerPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547619, XrefRangeEnd = 547629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				// Same invoke pattern as MainCamera, but the result is a value type rather than an
				// object reference.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed. The box is unboxed and its Vector3 copied
				// out, so the returned value does not track later native changes.
				return *(Vector3*)(IL2CPP.il2cpp_object_unbox(ret));
			}
		}
	}

	public bool IsCursorLineValid
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 547651, RefRangeEnd = 547652, XrefRangeStart = 547629, XrefRangeEnd = 547651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCursorLineValid_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean result is read from the unboxed data. An exception raised natively
				// never reaches this dereference, because of the check above.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
			}
		}
	}

	public Vector2 ScreenCursorPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547652, XrefRangeEnd = 547654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenCursorPosition_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes a Vector2 the same way PlayerPosition unboxes its Vector3.
				return *(Vector2*)(IL2CPP.il2cpp_object_unbox(ret));
			}
		}
	}

	/// <summary>
	/// Runs the native LateUpdate on this object. All its work happens on the native side and
	/// nothing is returned, so only a native exception surfaces here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547654, XrefRangeEnd = 547730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it. The allocation alone leaves every field zeroed until that call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547730, XrefRangeEnd = 547737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public BackgroundCursorLineDrawer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr))
	{
		IntPtr intPtr;
		unsafe
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by Il2CppObjectPool, and
	/// runs no native constructor.
	/// </summary>
	public BackgroundCursorLineDrawer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place. The offset is asked of the runtime on every
	/// access.
	/// </summary>
	public unsafe GameManager _gameManager
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
			// The field holds a pointer to another native object; zero means the field is unset
			// and reads as null.
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameManager>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector learns of the new
			// reference. A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CameraManager _cameraManager
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager));
			// Same pointer read as _gameManager, wrapped as a CameraManager.
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraManager>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerInputController _playerInputController
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInputController));
			// Same pointer read, wrapped as a PlayerInputController; a zero pointer reads as null.
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInputController>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInputController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameCutsceneManager _gameCutsceneManager
	{
		get
		{
			// Same pointer read, wrapped as a GameCutsceneManager.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCutsceneManager));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCutsceneManager>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCutsceneManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field: its bytes are copied in or out of native memory directly. No write
	/// barrier is needed because a float holds no object reference.
	/// </summary>
	public unsafe float _playerRadius
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerRadius));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerRadius)) = value;
		}
	}

	/// <summary>
	/// Vector3 field read and written by raw copy, like _playerRadius.
	/// </summary>
	public unsafe Vector3 _correctionOffset
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__correctionOffset));
			return *(Vector3*)fieldAddress;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__correctionOffset)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a GameObject; reads and writes follow the same pattern as
	/// _gameManager, including the write barrier.
	/// </summary>
	public unsafe GameObject _cursorLineHolder
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorLineHolder));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorLineHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject field pattern as _cursorLineHolder.
	/// </summary>
	public unsafe GameObject _playerQuad
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerQuad));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerQuad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject field pattern as _cursorLineHolder.
	/// </summary>
	public unsafe GameObject _lineQuad
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineQuad));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineQuad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject field pattern as _cursorLineHolder.
	/// </summary>
	public unsafe GameObject _pointQuad
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointQuad));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointQuad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 copied straight from the field's memory. Assigning writes all three components at
	/// once.
	/// </summary>
	public unsafe Vector3 _cursorWorldPosition
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorWorldPosition));
			return *(Vector3*)fieldAddress;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorWorldPosition)) = value;
		}
	}

	/// <summary>
	/// Plane is a struct, so the getter returns a copy. Changing that copy leaves the native field
	/// unchanged until the copy is assigned back through the setter.
	/// </summary>
	public unsafe Plane _xzPlane
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xzPlane));
			return *(Plane*)fieldAddress;
		}
		set
		{
			*(Plane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xzPlane)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member above is used, so every handle is set before a property or
	/// method reads it.
	/// </summary>
	static BackgroundCursorLineDrawer()
	{
		// Finds the native class in the De.InGame.dll image and stores it where the parameterless
		// constructor reads it for allocation.
		Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundCursorLineDrawer");
		// Runs the native class initializer before any field or method of the class is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_gameManager");
		NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_cameraManager");
		NativeFieldInfoPtr__playerInputController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_playerInputController");
		NativeFieldInfoPtr__gameCutsceneManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_gameCutsceneManager");
		NativeFieldInfoPtr__playerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_playerRadius");
		NativeFieldInfoPtr__correctionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_correctionOffset");
		NativeFieldInfoPtr__cursorLineHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_cursorLineHolder");
		NativeFieldInfoPtr__playerQuad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_playerQuad");
		NativeFieldInfoPtr__lineQuad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_lineQuad");
		NativeFieldInfoPtr__pointQuad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_pointQuad");
		NativeFieldInfoPtr__cursorWorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_cursorWorldPosition");
		NativeFieldInfoPtr__xzPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, "_xzPlane");
		// Method handles are looked up by token rather than by name. Each token selects one native
		// method of this class, which the matching member above invokes.
		NativeMethodInfoPtr_get_MainCamera_Private_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_get_PlayerPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_get_IsCursorLineValid_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_get_ScreenCursorPosition_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, 100663508);
		// Handle for the native constructor, invoked by the parameterless constructor after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundCursorLineDrawer>.NativeClassPtr, 100663509);
	}
}
