/*
 * Exposes a native IL2CPP class, SliderPadAccelerator from De.Scenes.dll, to managed code as a
 * proxy object that holds a pointer to the native instance. The static constructor resolves the
 * class, its field handles and its method handles once, and every other member depends on those
 * shared static pointers. Method wrappers forward calls through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Property wrappers read and write native memory directly,
 * either through static-field lookups or through instance field offsets added to the object
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;

/// <summary>
/// Sealed proxy with no managed state of its own: all data lives in the native object that the
/// inherited Pointer addresses.
/// </summary>
public sealed class SliderPadAccelerator : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_AccelStartDelay;

	private static readonly IntPtr NativeFieldInfoPtr_AccelRampTime;

	private static readonly IntPtr NativeFieldInfoPtr_MinRepeatRate;

	private static readonly IntPtr NativeFieldInfoPtr__module;

	private static readonly IntPtr NativeFieldInfoPtr__baseRepeatRate;

	private static readonly IntPtr NativeFieldInfoPtr__captured;

	private static readonly IntPtr NativeFieldInfoPtr__holdStartTime;

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659292, XrefRangeEnd = 659293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SliderPadAccelerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a raw native object with il2cpp_object_new.
		// The lines below run the native parameterless constructor on it, passing a null argument
		// array.
		IntPtr exc;
		void* ptr = null;
		ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		// Converts the exception pointer filled in by the runtime into a thrown managed exception,
		// so a failing native constructor is not ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running the native constructor. Use this overload
	/// for objects the runtime already created.
	/// </summary>
	public SliderPadAccelerator(IntPtr pointer) : base(pointer)
	{
	}

	// Methods

	[CallerCount(0)]
	public unsafe void Reset()
	{
		// Checks that this proxy refers to a native object before the instance call is dispatched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659277, XrefRangeEnd = 659292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Capture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		// The native method takes no arguments, so the argument array stays null. The returned
		// pointer is the boxed result.
		ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capture_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. It is unboxed and read in place, so a native exception
		// has to be raised first, on the line above.
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	[CallerCount(0)]
	public unsafe void Restore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper: it passes IntPtr.Zero as the instance and the slider's native pointer as the
	/// single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsHorizontal(Slider slider)
	{
		IntPtr exc;
		// Stack-allocated argument array with one slot, matching the single Slider parameter of
		// the native method.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(slider);
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHorizontal_Private_Static_Boolean_Slider_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	// Properties
	public static unsafe float AccelStartDelay
	{
		get
		{
			float result = default;
			// Copies the native static float into the local. These static values are readable
			// only, because no setter is exposed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccelStartDelay, &result);
			return result;
		}
	}

	public static unsafe float AccelRampTime
	{
		get
		{
			float result = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccelRampTime, &result);
			return result;
		}
	}

	public static unsafe float MinRepeatRate
	{
		get
		{
			float result = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinRepeatRate, &result);
			return result;
		}
	}

	public unsafe InputSystemUIInputModule _module
	{
		get
		{
			// Instance fields sit at a runtime-reported offset from the object pointer, so the
			// address is computed on each access rather than cached.
			IntPtr* ptr = (IntPtr*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__module));
			if (*ptr != IntPtr.Zero)
			{
				// A non-zero reference is mapped to a managed wrapper through the object pool. A
				// zero pointer yields null.
				return Il2CppObjectPool.Get<InputSystemUIInputModule>(*ptr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference. A plain pointer write, like the float setters use, would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__module)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _baseRepeatRate
	{
		get
		{
			// Value-type fields are read and written as raw memory at the field offset. No barrier
			// is needed because they hold no references.
			return *(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseRepeatRate));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseRepeatRate)) = value;
		}
	}

	public unsafe bool _captured
	{
		get
		{
			return *(bool*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captured));
		}
		set
		{
			*(bool*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__captured)) = value;
		}
	}

	public unsafe float _holdStartTime
	{
		get
		{
			return *(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdStartTime));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdStartTime)) = value;
		}
	}

	// Il2CppInterop Metadata
	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_Selectable_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Capture_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restore_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHorizontal_Private_Static_Boolean_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SliderPadAccelerator()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SliderPadAccelerator");
		// Runs the native class initializer so static fields such as AccelStartDelay hold their
		// values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr);
		NativeFieldInfoPtr_AccelStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, "AccelStartDelay");
		NativeFieldInfoPtr_AccelRampTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, "AccelRampTime");
		NativeFieldInfoPtr_MinRepeatRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, "MinRepeatRate");
		NativeFieldInfoPtr__module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, "_module");
		NativeFieldInfoPtr__baseRepeatRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, "_baseRepeatRate");
		NativeFieldInfoPtr__captured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, "_captured");
		NativeFieldInfoPtr__holdStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, "_holdStartTime");
		// Methods are looked up by metadata token rather than by name. These numbers must match
		// the native assembly's metadata, or the invoke calls would target the wrong method.
		NativeMethodInfoPtr_Tick_Public_Void_Selectable_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_Capture_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_Restore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_IsHorizontal_Private_Static_Boolean_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderPadAccelerator>.NativeClassPtr, 100663508);
	}
}
