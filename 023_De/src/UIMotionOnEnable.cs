/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each method
 * forwards to a native method through il2cpp_runtime_invoke, and each property reads or writes the
 * native object's memory at a field offset. The static constructor resolves the class pointer from
 * De.InGame.dll, then looks up the fields by name and the methods by metadata token; every
 * accessor and method depends on those cached pointers. Native exceptions come back through an out
 * parameter and are rethrown by Il2CppException.RaiseExceptionIfNecessary. The nested
 * _Motion_CO_d__16 type does the same for a native enumerator object: it wraps MoveNext, Current,
 * Reset and Dispose and gives access to that object's fields.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The state of an instance lives in the native object it is bound to; the properties below keep no
/// managed copy, so every get and set touches native memory directly.
/// </summary>
public class UIMotionOnEnable : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this object with a null argument array, since it takes no
	/// parameters; a native exception is captured in ex and rethrown as a managed one by the next
	/// call rather than being lost.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562722, XrefRangeEnd = 562740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(UIMotionOnEnable.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native OnEnable in the same way as Awake. As a Unity message the engine invokes
	/// the native method itself, so calling this wrapper runs the native body an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562740, XrefRangeEnd = 562748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(UIMotionOnEnable.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native Motion_CO and wraps the raw object pointer it returns: a zero pointer maps
	/// to null, and any other pointer is passed to Il2CppObjectPool.Get to obtain a managed
	/// IEnumerator wrapper for that native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562748, XrefRangeEnd = 562753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Motion_CO()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call yields an object pointer rather than a managed value, so it has to be
		// wrapped before it can be used as an enumerator.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMotionOnEnable.NativeMethodInfoPtr_Motion_CO_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, then runs the native parameterless constructor on it. The
	/// allocation happens in the chained call, so the object already exists when the body invokes
	/// the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562753, XrefRangeEnd = 562761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMotionOnEnable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UIMotionOnEnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer; unlike the
	/// parameterless constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public UIMotionOnEnable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, and fills
	/// every static pointer that the methods and properties depend on. The class pointer has to be
	/// resolved first, because each field and method lookup below is made against it.
	/// </summary>
	static UIMotionOnEnable()
	{
		// Stores the class pointer in Il2CppClassPointerStore, where the parameterless constructor
		// and the nested type's static constructor read it back.
		Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UIMotionOnEnable");
		// Initialises the native class, including its static data, before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr);
		// Field handles are found by their native names. An accessor turns its handle into a byte
		// offset with il2cpp_field_get_offset each time it runs, not once here.
		UIMotionOnEnable.NativeFieldInfoPtr__motionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_motionTime");
		UIMotionOnEnable.NativeFieldInfoPtr__motionCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_motionCurve");
		UIMotionOnEnable.NativeFieldInfoPtr__motionOffsetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_motionOffsetPosition");
		UIMotionOnEnable.NativeFieldInfoPtr__motionOffsetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_motionOffsetRotation");
		UIMotionOnEnable.NativeFieldInfoPtr__motionOffsetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_motionOffsetScale");
		UIMotionOnEnable.NativeFieldInfoPtr__isUsingStartColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_isUsingStartColor");
		UIMotionOnEnable.NativeFieldInfoPtr__motionStartColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_motionStartColor");
		UIMotionOnEnable.NativeFieldInfoPtr__motion_co = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_motion_co");
		UIMotionOnEnable.NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_rectTransform");
		UIMotionOnEnable.NativeFieldInfoPtr__originLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_originLocalPosition");
		UIMotionOnEnable.NativeFieldInfoPtr__originLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_originLocalRotation");
		UIMotionOnEnable.NativeFieldInfoPtr__originLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_originLocalScale");
		UIMotionOnEnable.NativeFieldInfoPtr__graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_graphic");
		UIMotionOnEnable.NativeFieldInfoPtr__originColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "_originColor");
		// Methods are resolved by metadata token rather than by name, one token per wrapped
		// method.
		UIMotionOnEnable.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, 100664895);
		UIMotionOnEnable.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, 100664896);
		UIMotionOnEnable.NativeMethodInfoPtr_Motion_CO_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, 100664897);
		UIMotionOnEnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, 100664898);
	}

	/// <summary>
	/// A float stored inline in the native object. The getter adds the field offset to the object's
	/// address and reads four bytes there: for an object at address A and an offset of 24, it reads
	/// A+24. The setter writes to the same address with no write barrier, because no reference is
	/// stored.
	/// </summary>
	public unsafe float _motionTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionTime)) = value;
		}
	}

	/// <summary>
	/// A reference field: the slot holds a pointer to a native AnimationCurve, not the curve
	/// itself, so the getter reads a pointer and wraps it.
	/// </summary>
	public unsafe AnimationCurve _motionCurve
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionCurve));
			AnimationCurve result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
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
			// Stores the pointer through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference. Il2CppObjectBaseToPtr is used for value instead of the
			// NotNull variant, so assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is copied both ways. The getter returns a copy of the twelve bytes, so changing
	/// a component of the returned vector leaves the native field as it was until the whole vector
	/// is assigned back.
	/// </summary>
	public unsafe Vector3 _motionOffsetPosition
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionOffsetPosition));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionOffsetPosition)) = value;
		}
	}

	/// <summary>
	/// Read and written as the raw four-float Quaternion struct. Nothing here normalises the value,
	/// so whatever is assigned is stored unchanged.
	/// </summary>
	public unsafe Quaternion _motionOffsetRotation
	{
		get
		{
			return *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionOffsetRotation));
		}
		set
		{
			*(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionOffsetRotation)) = value;
		}
	}

	/// <summary>
	/// A Vector3 stored inline, with the same copy-by-value behaviour as _motionOffsetPosition.
	/// </summary>
	public unsafe Vector3 _motionOffsetScale
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionOffsetScale));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionOffsetScale)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte. The getter treats any non-zero byte as true, so a stored
	/// 2 reads as true, and the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _isUsingStartColor
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__isUsingStartColor)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__isUsingStartColor)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A Color is stored inline as four floats (r, g, b, a); reads and writes copy all four at
	/// once.
	/// </summary>
	public unsafe Color _motionStartColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionStartColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motionStartColor)) = value;
		}
	}

	/// <summary>
	/// A reference to a native IEnumerator held on this object. Like the other reference fields, it
	/// reads back as null when the slot is zero and is written through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator _motion_co
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motion_co));
			Il2CppSystem.Collections.IEnumerator result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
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
			// Any IEnumerator wrapper, or null, can be stored here. The field receives only the
			// wrapper's native pointer, not the managed wrapper object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__motion_co)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A pointer to a native RectTransform. The getter compares only the raw pointer with zero, so
	/// it returns a wrapper for any non-zero pointer without asking Unity whether that object is
	/// still alive.
	/// </summary>
	public unsafe RectTransform _rectTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__rectTransform));
			RectTransform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 read and written in place at its field offset, in the same way as the offset
	/// fields above.
	/// </summary>
	public unsafe Vector3 _originLocalPosition
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__originLocalPosition));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__originLocalPosition)) = value;
		}
	}

	/// <summary>
	/// A Quaternion stored inline and copied as a whole on each get or set.
	/// </summary>
	public unsafe Quaternion _originLocalRotation
	{
		get
		{
			return *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__originLocalRotation));
		}
		set
		{
			*(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__originLocalRotation)) = value;
		}
	}

	/// <summary>
	/// A Vector3 stored inline, following the same copy rules as the other vector fields.
	/// </summary>
	public unsafe Vector3 _originLocalScale
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__originLocalScale));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__originLocalScale)) = value;
		}
	}

	/// <summary>
	/// A pointer to a native UnityEngine.UI Graphic, wrapped on read and written through the write
	/// barrier; null when the slot is zero.
	/// </summary>
	public unsafe Graphic _graphic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__graphic));
			Graphic result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Graphic>(intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Color stored inline, copied as four floats on each access.
	/// </summary>
	public unsafe Color _originColor
	{
		get
		{
			return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__originColor));
		}
		set
		{
			*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable.NativeFieldInfoPtr__originColor)) = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; as static readonly fields they cannot be
	/// reassigned afterwards. Each accessor passes its handle to il2cpp_field_get_offset to find
	/// where the field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__motionTime;

	private static readonly IntPtr NativeFieldInfoPtr__motionCurve;

	private static readonly IntPtr NativeFieldInfoPtr__motionOffsetPosition;

	private static readonly IntPtr NativeFieldInfoPtr__motionOffsetRotation;

	private static readonly IntPtr NativeFieldInfoPtr__motionOffsetScale;

	private static readonly IntPtr NativeFieldInfoPtr__isUsingStartColor;

	private static readonly IntPtr NativeFieldInfoPtr__motionStartColor;

	private static readonly IntPtr NativeFieldInfoPtr__motion_co;

	private static readonly IntPtr NativeFieldInfoPtr__rectTransform;

	private static readonly IntPtr NativeFieldInfoPtr__originLocalPosition;

	private static readonly IntPtr NativeFieldInfoPtr__originLocalRotation;

	private static readonly IntPtr NativeFieldInfoPtr__originLocalScale;

	private static readonly IntPtr NativeFieldInfoPtr__graphic;

	private static readonly IntPtr NativeFieldInfoPtr__originColor;

	/// <summary>
	/// Method handles from the metadata-token lookups in the static constructor; each wrapper
	/// method passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Motion_CO_Private_IEnumerator_0;

	/// <summary>
	/// In the shown code, this handle is used only by the parameterless managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type whose name, given by the attribute, contains characters C# does
	/// not allow in identifiers. It exposes enumerator members (MoveNext, Current, Reset, Dispose)
	/// and fields of types int, object, UIMotionOnEnable, float, WaitForEndOfFrame, Vector3,
	/// Quaternion and Color.
	/// </summary>
	[ObfuscatedName("UIMotionOnEnable+<Motion_CO>d__16")]
	public sealed class _Motion_CO_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose on this enumerator with no arguments; a native exception is
		/// rethrown on the next line.
		/// </summary>
		[CallerCount(18859)]
		[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator. il2cpp_runtime_invoke hands back value-type results
		/// boxed, so the pointer is unboxed and its first byte is read as a bool: non-zero means a
		/// new value is available through Current, and zero means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562693, XrefRangeEnd = 562717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A bool result is one byte in the unboxed data, so only that byte is tested and any
			// non-zero value counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Finds the nested class under UIMotionOnEnable's class pointer by its nested name, so
		/// that outer pointer must already be set. It then initialises the class and looks up ten
		/// fields by name and six methods by token.
		/// </summary>
		static _Motion_CO_d__16()
		{
			// The nested name is passed as a string here, because the managed type name cannot
			// contain it.
			Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMotionOnEnable>.NativeClassPtr, "<Motion_CO>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr);
			UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, "<>1__state");
			UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, "<>2__current");
			UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, "<>4__this");
			UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__timeRate_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, "<timeRate>5__2");
			UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__waitForEndOfFrame_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, "<waitForEndOfFrame>5__3");
			UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__filteredMotionTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, "<filteredMotionTime>5__4");
			UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startLocalPosition_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, "<startLocalPosition>5__5");
			UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startLocalRotation_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, "<startLocalRotation>5__6");
			UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startLocalScale_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, "<startLocalScale>5__7");
			UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startColor_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, "<startColor>5__8");
			UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, 100664899);
			UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, 100664900);
			UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, 100664901);
			UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, 100664902);
			UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, 100664903);
			UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMotionOnEnable._Motion_CO_d__16>.NativeClassPtr, 100664904);
		}

		/// <summary>
		/// Binds to an existing native enumerator. No constructor in this type allocates a native
		/// object, so instances come only from pointers that already exist.
		/// </summary>
		public _Motion_CO_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the current value through the native getter of the generic
		/// IEnumerator&lt;object&gt; interface; a zero result becomes null, and anything else is
		/// wrapped as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. The native code decides what a reset does, and
		/// any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562717, XrefRangeEnd = 562722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Works like the generic Current above, but goes through the non-generic interface's
		/// getter, which is a separate native method with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMotionOnEnable._Motion_CO_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// An int field read and written in place. Setting it changes the native enumerator's own
		/// field directly, outside of MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a native object reference. The getter wraps it only as Il2CppSystem.Object, so
		/// callers must convert it to a more specific wrapper themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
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
				// Written through the write barrier, so storing a new object here stays visible to
				// the garbage collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference back to a UIMotionOnEnable, wrapped in the same way as the other references
		/// and null when the slot is zero.
		/// </summary>
		public unsafe UIMotionOnEnable __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr___4__this));
				UIMotionOnEnable result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UIMotionOnEnable>(intPtr);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline in the enumerator object and read or written at its offset.
		/// </summary>
		public unsafe float _timeRate_5__2
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__timeRate_5__2));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__timeRate_5__2)) = value;
			}
		}

		/// <summary>
		/// A reference to a native WaitForEndOfFrame; it reads as null when unset and is written
		/// through the write barrier.
		/// </summary>
		public unsafe WaitForEndOfFrame _waitForEndOfFrame_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__waitForEndOfFrame_5__3));
				WaitForEndOfFrame result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<WaitForEndOfFrame>(intPtr);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__waitForEndOfFrame_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored inline, accessed in the same way as _timeRate_5__2.
		/// </summary>
		public unsafe float _filteredMotionTime_5__4
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__filteredMotionTime_5__4));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__filteredMotionTime_5__4)) = value;
			}
		}

		/// <summary>
		/// A Vector3 copied by value on each get and set.
		/// </summary>
		public unsafe Vector3 _startLocalPosition_5__5
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startLocalPosition_5__5));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startLocalPosition_5__5)) = value;
			}
		}

		/// <summary>
		/// A Quaternion copied by value; nothing normalises it on write.
		/// </summary>
		public unsafe Quaternion _startLocalRotation_5__6
		{
			get
			{
				return *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startLocalRotation_5__6));
			}
			set
			{
				*(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startLocalRotation_5__6)) = value;
			}
		}

		/// <summary>
		/// A Vector3 stored inline with the same copy rules as the other vectors.
		/// </summary>
		public unsafe Vector3 _startLocalScale_5__7
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startLocalScale_5__7));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startLocalScale_5__7)) = value;
			}
		}

		/// <summary>
		/// A Color stored inline as four floats and copied as a whole.
		/// </summary>
		public unsafe Color _startColor_5__8
		{
			get
			{
				return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startColor_5__8));
			}
			set
			{
				*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIMotionOnEnable._Motion_CO_d__16.NativeFieldInfoPtr__startColor_5__8)) = value;
			}
		}

		/// <summary>
		/// Field handles for the nested type, each set once by its static constructor and turned
		/// into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timeRate_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__waitForEndOfFrame_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__filteredMotionTime_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__startLocalPosition_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__startLocalRotation_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__startLocalScale_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__startColor_5__8;

		/// <summary>
		/// Method handles resolved by token in the nested static constructor; each wrapper method
		/// above passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// The generic and non-generic Current getters are separate native methods, so each one
		/// needs its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
