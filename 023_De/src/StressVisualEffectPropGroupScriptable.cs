/*
 * Wraps a native IL2CPP ScriptableObject class from De.InGame.dll so managed code can read and
 * write its fields and call its methods. The static constructor runs once, before any member is
 * used. It resolves the native class, field handles and method handles into static readonly
 * pointers, and every other member depends on them. Value-typed properties read and write native
 * object memory directly at each field's offset. The list-typed field goes through object pooling
 * on read and a GC write barrier on write. Sequences, ApplyGlobalStressProperties and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using DG.Tweening;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed proxy whose state lives in the native object; the wrapper holds only the pointer passed
/// to its base class, so every property access touches native memory.
/// </summary>
public class StressVisualEffectPropGroupScriptable : ScriptableObject
{
	/// <summary>
	/// Runs once per app domain before the first instance or static access, so the pointer fields
	/// below are filled before any property or method reads them.
	/// </summary>
	static StressVisualEffectPropGroupScriptable()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; a change to
		// any of these three strings breaks every member of this wrapper.
		Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressVisualEffectPropGroupScriptable");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved, so that later reads see an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr);
		// Field handles are looked up by their native names; the getters and setters convert each
		// handle to a byte offset on every access.
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_ChangeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "ChangeRatio");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_EscapeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "EscapeDelay");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_EscapeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "EscapeDuration");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_EscapeEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "EscapeEase");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__sequences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "_sequences");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingEnableThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "FloatingEnableThreshold");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "FloatingPosition");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingAdditionalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "FloatingAdditionalPosition");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingPositionPeriodMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "FloatingPositionPeriodMin");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingPositionPeriodMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "FloatingPositionPeriodMax");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "FloatingRotation");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingRotationPeriodMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "FloatingRotationPeriodMin");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingRotationPeriodMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "FloatingRotationPeriodMax");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingEnableThresholdID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "_stressFloatingEnableThresholdID");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingPositionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "_stressFloatingPositionID");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingAdditionalPositionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "_stressFloatingAdditionalPositionID");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingRotationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "_stressFloatingRotationID");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingPositionPeriodMinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "_stressFloatingPositionPeriodMinID");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingPositionPeriodMaxID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "_stressFloatingPositionPeriodMaxID");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingRotationPeriodMinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "_stressFloatingRotationPeriodMinID");
		StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingRotationPeriodMaxID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, "_stressFloatingRotationPeriodMaxID");
		// Methods are resolved by metadata token rather than by name, so these three numbers must
		// match the loaded assembly's metadata.
		StressVisualEffectPropGroupScriptable.NativeMethodInfoPtr_get_Sequences_Public_get_List_1_StressVisualEffectSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, 100664612);
		StressVisualEffectPropGroupScriptable.NativeMethodInfoPtr_ApplyGlobalStressProperties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, 100664613);
		StressVisualEffectPropGroupScriptable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr, 100664614);
	}

	/// <summary>
	/// Calls the native getter rather than reading _sequences directly, so any logic in that getter
	/// applies; the raw field is exposed separately further down.
	/// </summary>
	public unsafe List<StressVisualEffectSequence> Sequences
	{
		// Attribute metadata read by Il2CppInterop tooling; it does not change what the getter
		// does at run time.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper no longer points at a native object; the result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// No arguments are passed, hence the null argument array; any native exception comes
			// back through intPtr2 instead of unwinding across the boundary.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropGroupScriptable.NativeMethodInfoPtr_get_Sequences_Public_get_List_1_StressVisualEffectSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Turns a non-zero exception pointer into a thrown managed exception, so the return
			// value is read only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A zero pointer means the native getter returned null; otherwise the object pool maps
			// the pointer to a managed List wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<StressVisualEffectSequence>>(intPtr3);
		}
	}

	/// <summary>
	/// Zero recorded callers; the attributes carry scan data only and have no effect on the call
	/// itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559537, XrefRangeEnd = 559545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyGlobalStressProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method returns void, so the invoke result is ignored and only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropGroupScriptable.NativeMethodInfoPtr_ApplyGlobalStressProperties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559545, XrefRangeEnd = 559602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StressVisualEffectPropGroupScriptable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressVisualEffectPropGroupScriptable>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs after the base constructor has stored the pointer, which is why
		// Il2CppObjectBaseToPtrNotNull(this) can succeed here.
		IL2CPP.il2cpp_runtime_invoke(StressVisualEffectPropGroupScriptable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the object
	/// pool uses this form when it maps a pointer to a managed instance.
	/// </summary>
	public StressVisualEffectPropGroupScriptable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a 4-byte float at object base plus the field's offset, so no native code
	/// runs and nothing validates the value.
	/// </summary>
	public unsafe float ChangeRatio
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached in
			// this wrapper.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_ChangeRatio)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_ChangeRatio))) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as ChangeRatio; the value is stored as-is, with no range check on
	/// either side.
	/// </summary>
	public unsafe float EscapeDelay
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_EscapeDelay)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_EscapeDelay))) = value;
		}
	}

	/// <summary>
	/// Plain float field access; reads and writes go straight to the native object, so changes are
	/// visible to native code at once.
	/// </summary>
	public unsafe float EscapeDuration
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_EscapeDuration)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_EscapeDuration))) = value;
		}
	}

	/// <summary>
	/// Ease is read and written as its raw enum bits at the field offset, so any integer value,
	/// including ones outside the enum, passes through unchanged.
	/// </summary>
	public unsafe Ease EscapeEase
	{
		get
		{
			return *(Ease*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_EscapeEase)));
		}
		set
		{
			*(Ease*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_EscapeEase))) = value;
		}
	}

	/// <summary>
	/// Raw access to the backing list field, bypassing the native Sequences getter above; the two
	/// can differ if that getter does more than return this field.
	/// </summary>
	public unsafe List<StressVisualEffectSequence> _sequences
	{
		get
		{
			// Loads the stored object pointer from the field slot; zero here means the native
			// field holds null.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__sequences)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<StressVisualEffectSequence>>(intPtr);
		}
		set
		{
			// Fetches the native pointer once and reuses it both as the owning object and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference. Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__sequences)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read straight from native memory; nothing in this wrapper compares it against any
	/// other value.
	/// </summary>
	public unsafe float FloatingEnableThreshold
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingEnableThreshold)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingEnableThreshold))) = value;
		}
	}

	/// <summary>
	/// Copies all three float components of the Vector3 in one unaligned struct read or write at
	/// the field offset.
	/// </summary>
	public unsafe Vector3 FloatingPosition
	{
		get
		{
			return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingPosition)));
		}
		// The setter overwrites the whole struct in native memory, so changing one component means
		// reading, modifying and writing back all three.
		set
		{
			*(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingPosition))) = value;
		}
	}

	/// <summary>
	/// Same whole-struct copy semantics as FloatingPosition, held at its own field offset.
	/// </summary>
	public unsafe Vector3 FloatingAdditionalPosition
	{
		get
		{
			return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingAdditionalPosition)));
		}
		set
		{
			*(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingAdditionalPosition))) = value;
		}
	}

	/// <summary>
	/// The Min and Max period pairs are independent fields; nothing here keeps Min at or below Max,
	/// so a caller can store them in either order.
	/// </summary>
	public unsafe float FloatingPositionPeriodMin
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingPositionPeriodMin)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingPositionPeriodMin))) = value;
		}
	}

	/// <summary>
	/// Upper value of the position period pair; written without any check against
	/// FloatingPositionPeriodMin.
	/// </summary>
	public unsafe float FloatingPositionPeriodMax
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingPositionPeriodMax)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingPositionPeriodMax))) = value;
		}
	}

	/// <summary>
	/// Single float field, unlike the Vector3 position fields above.
	/// </summary>
	public unsafe float FloatingRotation
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingRotation)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingRotation))) = value;
		}
	}

	/// <summary>
	/// Lower value of the rotation period pair, stored independently of FloatingRotationPeriodMax.
	/// </summary>
	public unsafe float FloatingRotationPeriodMin
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingRotationPeriodMin)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingRotationPeriodMin))) = value;
		}
	}

	/// <summary>
	/// Upper value of the rotation period pair; no ordering against the Min field is enforced here.
	/// </summary>
	public unsafe float FloatingRotationPeriodMax
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingRotationPeriodMax)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr_FloatingRotationPeriodMax))) = value;
		}
	}

	/// <summary>
	/// Each of these int fields is a plain 4-byte value at its own offset; the wrapper neither
	/// computes nor checks it, and a write replaces whatever native code stored there.
	/// </summary>
	public unsafe int _stressFloatingEnableThresholdID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingEnableThresholdID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingEnableThresholdID))) = value;
		}
	}

	/// <summary>
	/// Direct int access like the other ID fields; writing it changes the value native code will
	/// later read.
	/// </summary>
	public unsafe int _stressFloatingPositionID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingPositionID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingPositionID))) = value;
		}
	}

	/// <summary>
	/// The getter uses the fully qualified IL2CPP call, but it is the same offset lookup as the
	/// others.
	/// </summary>
	public unsafe int _stressFloatingAdditionalPositionID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingAdditionalPositionID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingAdditionalPositionID))) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with FloatingPositionPeriodMin; the wrapper does not link the two
	/// values.
	/// </summary>
	public unsafe int _stressFloatingPositionPeriodMinID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingPositionPeriodMinID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingPositionPeriodMinID))) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with FloatingPositionPeriodMax; stored independently of that float.
	/// </summary>
	public unsafe int _stressFloatingPositionPeriodMaxID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingPositionPeriodMaxID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingPositionPeriodMaxID))) = value;
		}
	}

	/// <summary>
	/// Int field accessed without a barrier because it holds no object reference.
	/// </summary>
	public unsafe int _stressFloatingRotationID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingRotationID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingRotationID))) = value;
		}
	}

	/// <summary>
	/// Int field paired by name with FloatingRotationPeriodMin; plain 4-byte storage.
	/// </summary>
	public unsafe int _stressFloatingRotationPeriodMinID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingRotationPeriodMinID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingRotationPeriodMinID))) = value;
		}
	}

	/// <summary>
	/// Last of the int fields; same direct read and write as the others.
	/// </summary>
	public unsafe int _stressFloatingRotationPeriodMaxID
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingRotationPeriodMaxID)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(StressVisualEffectPropGroupScriptable.NativeFieldInfoPtr__stressFloatingRotationPeriodMaxID))) = value;
		}
	}

	/// <summary>
	/// Field handle filled once by the static constructor and then passed to
	/// il2cpp_field_get_offset on every access to ChangeRatio.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ChangeRatio;

	private static readonly IntPtr NativeFieldInfoPtr_EscapeDelay;

	private static readonly IntPtr NativeFieldInfoPtr_EscapeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_EscapeEase;

	/// <summary>
	/// Handle for the reference field; unlike the value-field handles, its setter pairs it with a
	/// GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sequences;

	private static readonly IntPtr NativeFieldInfoPtr_FloatingEnableThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_FloatingPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FloatingAdditionalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FloatingPositionPeriodMin;

	private static readonly IntPtr NativeFieldInfoPtr_FloatingPositionPeriodMax;

	private static readonly IntPtr NativeFieldInfoPtr_FloatingRotation;

	private static readonly IntPtr NativeFieldInfoPtr_FloatingRotationPeriodMin;

	private static readonly IntPtr NativeFieldInfoPtr_FloatingRotationPeriodMax;

	/// <summary>
	/// Handles from here to the end of this group back the int properties, one per field, and are
	/// set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stressFloatingEnableThresholdID;

	private static readonly IntPtr NativeFieldInfoPtr__stressFloatingPositionID;

	private static readonly IntPtr NativeFieldInfoPtr__stressFloatingAdditionalPositionID;

	private static readonly IntPtr NativeFieldInfoPtr__stressFloatingRotationID;

	private static readonly IntPtr NativeFieldInfoPtr__stressFloatingPositionPeriodMinID;

	private static readonly IntPtr NativeFieldInfoPtr__stressFloatingPositionPeriodMaxID;

	private static readonly IntPtr NativeFieldInfoPtr__stressFloatingRotationPeriodMinID;

	private static readonly IntPtr NativeFieldInfoPtr__stressFloatingRotationPeriodMaxID;

	/// <summary>
	/// Method handle resolved by token; the Sequences getter passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequences_Public_get_List_1_StressVisualEffectSequence_0;

	/// <summary>
	/// Method handle used only by ApplyGlobalStressProperties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyGlobalStressProperties_Public_Void_0;

	/// <summary>
	/// Method handle for the native parameterless constructor; the managed constructor invokes it
	/// right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
