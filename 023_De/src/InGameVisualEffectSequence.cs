/*
 * Exposes a native IL2CPP object of class InGameVisualEffectSequence, from the De.InGame.dll
 * image, to managed code. The static constructor must run first: it resolves the class pointer,
 * initializes the native class, and caches the field and method handles that every member relies
 * on. Field properties read and write native memory directly at the object pointer plus the field
 * offset. Delay, Duration and the parameterless constructor call into the runtime through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The class declares no
 * instance fields of its own; every value lives in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public partial class InGameVisualEffectSequence : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on each access to find where the value sits inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ActiveRatio;

	private static readonly nint NativeFieldInfoPtr_IntensityMin;

	private static readonly nint NativeFieldInfoPtr_IntensityMax;

	private static readonly nint NativeFieldInfoPtr__randomDelayMin;

	private static readonly nint NativeFieldInfoPtr__randomDelayMax;

	private static readonly nint NativeFieldInfoPtr_TransitionDuration;

	private static readonly nint NativeFieldInfoPtr_EaseToMax;

	private static readonly nint NativeFieldInfoPtr__randomDurationMin;

	private static readonly nint NativeFieldInfoPtr__randomDurationMax;

	private static readonly nint NativeFieldInfoPtr_TransitionAfterDuration;

	private static readonly nint NativeFieldInfoPtr_EaseToMin;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, not by name, and
	/// are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Delay_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Delay
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 564442, RefRangeEnd = 564444, XrefRangeStart = 564441, XrefRangeEnd = 564442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is unused; the same conversion is repeated as
			// the instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the getter takes no parameters; any native
			// exception comes back through the out pointer rather than as a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check must come before the unbox, so an exception raised by the native getter
			// is thrown here instead of the return pointer being read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed Single; unboxing gives a pointer to the raw float,
			// which is dereferenced and copied out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox sequence as Delay, using the Duration method
	/// handle.
	/// </summary>
	public unsafe float Duration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 564445, RefRangeEnd = 564446, XrefRangeStart = 564444, XrefRangeEnd = 564445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Chaining to this(IntPtr) allocates a fresh native object first, so the body below runs with
	/// a valid pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564446, XrefRangeEnd = 564447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameVisualEffectSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocating with il2cpp_object_new does not run the native constructor body, so it is
		// invoked explicitly here; a native exception from it is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public InGameVisualEffectSequence(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class init and before any field or
	/// method lookup, since every lookup below takes it as input.
	/// </summary>
	static InGameVisualEffectSequence()
	{
		Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "InGameVisualEffectSequence");
		// Runs the native class's static initialization so the class is ready before its fields
		// and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr);
		NativeFieldInfoPtr_ActiveRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "ActiveRatio");
		NativeFieldInfoPtr_IntensityMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "IntensityMin");
		NativeFieldInfoPtr_IntensityMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "IntensityMax");
		NativeFieldInfoPtr__randomDelayMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "_randomDelayMin");
		NativeFieldInfoPtr__randomDelayMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "_randomDelayMax");
		NativeFieldInfoPtr_TransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "TransitionDuration");
		NativeFieldInfoPtr_EaseToMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "EaseToMax");
		NativeFieldInfoPtr__randomDurationMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "_randomDurationMin");
		NativeFieldInfoPtr__randomDurationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "_randomDurationMax");
		NativeFieldInfoPtr_TransitionAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "TransitionAfterDuration");
		NativeFieldInfoPtr_EaseToMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, "EaseToMin");
		// The three method tokens must match the native metadata; a wrong token yields a handle
		// for a different method or none at all.
		NativeMethodInfoPtr_get_Delay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, 100665044);
		NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, 100665045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameVisualEffectSequence>.NativeClassPtr, 100665046);
	}

	/// <summary>
	/// The field offset is fetched on every get and set and added to the object pointer; the float
	/// is read or written in place, with no range check and no call into native code.
	/// </summary>
	public unsafe float ActiveRatio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRatio);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRatio);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float IntensityMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityMin);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityMin);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float IntensityMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityMax);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityMax);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A plain float field; nothing in this class keeps it at or below _randomDelayMax, so any
	/// ordering rule has to be kept by the code that writes them.
	/// </summary>
	public unsafe float _randomDelayMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDelayMin);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDelayMin);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float _randomDelayMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDelayMax);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDelayMax);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float TransitionDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionDuration);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field is reinterpreted as a DG.Tweening.Ease value, so the managed enum must have the
	/// same size and layout as the native field.
	/// </summary>
	public unsafe DG.Tweening.Ease EaseToMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseToMax);
			return *(DG.Tweening.Ease*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseToMax);
			*(DG.Tweening.Ease*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Paired with _randomDurationMax; as with the delay pair, nothing here checks that the minimum
	/// does not exceed the maximum.
	/// </summary>
	public unsafe float _randomDurationMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDurationMin);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDurationMin);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float _randomDurationMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDurationMax);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDurationMax);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same direct offset read and write as the other float fields, keyed by the
	/// TransitionAfterDuration handle.
	/// </summary>
	public unsafe float TransitionAfterDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionAfterDuration);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionAfterDuration);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Like EaseToMax, this reads and writes the native field directly as a DG.Tweening.Ease, with
	/// no check that the stored value is a defined member of the enum.
	/// </summary>
	public unsafe DG.Tweening.Ease EaseToMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseToMin);
			return *(DG.Tweening.Ease*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseToMin);
			*(DG.Tweening.Ease*)(void*)intPtr = value;
		}
	}
}
