/*
 * Wraps a native IL2CPP object of the De.InGame.dll class CameraEffectSequence so managed code can
 * read and write its ten fields in place. The static constructor finds the native class and runs
 * its class initializer. It then resolves one field handle per property by name, and the
 * parameterless constructor by metadata token; every property depends on those handles. Each
 * accessor adds the field's runtime offset to the object's native pointer and reads or writes a
 * float or DOTween Ease there, so values go straight to native memory with nothing cached on the
 * managed side. Instances either come from the parameterless constructor, which allocates a native
 * object and runs its constructor, or wrap an existing native object through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class CameraEffectSequence : Il2CppSystem.Object
{

	/// <summary>
	/// Handle for the native ActiveRatio field. Like every NativeFieldInfoPtr field here, it is
	/// assigned once in the static constructor and is only used to ask the runtime for the field's
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveRatio;

	private static readonly IntPtr NativeFieldInfoPtr_IntensityMin;

	private static readonly IntPtr NativeFieldInfoPtr_IntensityMax;

	private static readonly IntPtr NativeFieldInfoPtr_StartDelay;

	private static readonly IntPtr NativeFieldInfoPtr_EaseToMax;

	private static readonly IntPtr NativeFieldInfoPtr_DurationToMax;

	private static readonly IntPtr NativeFieldInfoPtr_DelayBetween;

	private static readonly IntPtr NativeFieldInfoPtr_EaseToMin;

	private static readonly IntPtr NativeFieldInfoPtr_DurationToMin;

	private static readonly IntPtr NativeFieldInfoPtr_DelayAfter;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraEffectSequence()
	{
		// The class pointer is stored first because the class initializer call and every field and
		// method lookup below pass it.
		Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CameraEffectSequence");
		// Runs the native static initializer before any field is resolved or any instance is
		// created, so native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr);
		NativeFieldInfoPtr_ActiveRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, "ActiveRatio");
		NativeFieldInfoPtr_IntensityMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, "IntensityMin");
		NativeFieldInfoPtr_IntensityMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, "IntensityMax");
		NativeFieldInfoPtr_StartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, "StartDelay");
		NativeFieldInfoPtr_EaseToMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, "EaseToMax");
		NativeFieldInfoPtr_DurationToMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, "DurationToMax");
		NativeFieldInfoPtr_DelayBetween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, "DelayBetween");
		NativeFieldInfoPtr_EaseToMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, "EaseToMin");
		NativeFieldInfoPtr_DurationToMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, "DurationToMin");
		NativeFieldInfoPtr_DelayAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, "DelayAfter");
		// The constructor is located by metadata token, not by name, so the token has to match the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr, 100665107);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565445, XrefRangeEnd = 565446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CameraEffectSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraEffectSequence>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object with
		// il2cpp_object_new and wrapped it. Only now does the native constructor run on that
		// pointer, with no arguments.
		IntPtr exception;
		// A constructor returns nothing useful, so the result is ignored. The out parameter
		// receives a native exception pointer, which is zero when the call succeeded.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
		// A nonzero native exception becomes a managed throw here. The native object has already
		// been allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native instance without running any constructor. The pointer is handed to
	/// the base unchanged, and every accessor dereferences relative to it.
	/// </summary>
	public CameraEffectSequence(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float ActiveRatio
	{
		get
		{
			// The offset is asked from the runtime on every access. For an object at address P and
			// a field offset of 0x14, the float is read from P+0x14.
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRatio));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes the 4-byte float directly into the native object. No write barrier is used
			// because the field stores a value, not an object reference.
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRatio));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float IntensityMin
	{
		get
		{
			// Same offset-and-dereference read as ActiveRatio; a change made by native code shows
			// up on the next read.
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityMin));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityMin));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float IntensityMax
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityMax));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityMax));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float StartDelay
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDelay));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe global::DG.Tweening.Ease EaseToMax
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseToMax));
			// The field bytes are reinterpreted as the managed DG.Tweening.Ease enum, so that
			// enum's size and numbering must match the native field's.
			return *(global::DG.Tweening.Ease*)(void*)intPtr;
		}
		set
		{
			// Stores the enum's raw value; no range check is done, so any integer cast to Ease is
			// written as is.
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseToMax));
			*(global::DG.Tweening.Ease*)(void*)intPtr = value;
		}
	}

	public unsafe float DurationToMax
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationToMax));
			// Read with the same pattern as the other float fields; the value is returned exactly
			// as native memory holds it.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationToMax));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float DelayBetween
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayBetween));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayBetween));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe global::DG.Tweening.Ease EaseToMin
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseToMin));
			// Read like EaseToMax, by reinterpreting the field bytes as an Ease value.
			return *(global::DG.Tweening.Ease*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseToMin));
			*(global::DG.Tweening.Ease*)(void*)intPtr = value;
		}
	}

	public unsafe float DurationToMin
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationToMin));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationToMin));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float DelayAfter
	{
		get
		{
			// Same offset lookup and float read as the other float properties.
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayAfter));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayAfter));
			*(float*)(void*)intPtr = value;
		}
	}
}
