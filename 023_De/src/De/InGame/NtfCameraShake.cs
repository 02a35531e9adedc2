/*
 * Exposes a native IL2CPP camera-shake message object to managed code through Il2CppInterop, with
 * a target client id, an amplitude, a frequency, a duration and a global flag. The static
 * constructor resolves the native class, the field handles and the method handles once, and every
 * other member depends on them. The read-only properties call the native getters through
 * il2cpp_runtime_invoke and unbox the result. The underscore-named properties skip those getters
 * and read or write the backing fields in place, at the object's address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame;

public class NtfCameraShake : BaseMessage
{
	/// <summary>
	/// Field handles for the five auto-property backing fields, filled by the static constructor.
	/// The backing-field accessors turn them into byte offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetClientId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShakeAmplitude_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsGlobal_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShakeFrequency_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShakeDuration_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. The property
	/// getters and the parameterless constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TargetClientId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetClientId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_ShakeAmplitude_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ShakeAmplitude_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsGlobal_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsGlobal_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ShakeFrequency_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ShakeFrequency_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ShakeDuration_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ShakeDuration_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the id by running the native getter rather than by reading the backing field, so any
	/// logic inside that getter also runs.
	/// </summary>
	public unsafe ulong TargetClientId
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			// Its result is discarded. The call only makes sure this wrapper points at a native
			// object and throws before the invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The args array is null because the getter takes no parameters. Any native exception
			// comes back through num instead of being thrown.
			nint num3 = (nint)IL2CPP.il2cpp_runtime_invoke(NtfCameraShake.NativeMethodInfoPtr_get_TargetClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Must come before the unbox: if the invoke failed, num3 holds no valid boxed value to
			// dereference.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The getter's result arrives boxed. il2cpp_object_unbox returns a pointer to its
			// payload, and the cast reads 8 bytes as an unsigned 64-bit id.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox steps as TargetClientId, but the payload is a 4-byte
	/// float.
	/// </summary>
	public unsafe float ShakeAmplitude
	{
		[CachedScanResults(RefRangeStart = 59923, RefRangeEnd = 59924, XrefRangeStart = 59923, XrefRangeEnd = 59924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num3 = (nint)IL2CPP.il2cpp_runtime_invoke(NtfCameraShake.NativeMethodInfoPtr_get_ShakeAmplitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	/// <summary>
	/// Runs the native IsGlobal getter and unboxes its one-byte boolean result.
	/// </summary>
	public unsafe bool IsGlobal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num3 = (nint)IL2CPP.il2cpp_runtime_invoke(NtfCameraShake.NativeMethodInfoPtr_get_IsGlobal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	/// <summary>
	/// Runs the native frequency getter and reads the unboxed 4-byte float.
	/// </summary>
	public unsafe float ShakeFrequency
	{
		[CachedScanResults(RefRangeStart = 59924, RefRangeEnd = 59925, XrefRangeStart = 59924, XrefRangeEnd = 59925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num3 = (nint)IL2CPP.il2cpp_runtime_invoke(NtfCameraShake.NativeMethodInfoPtr_get_ShakeFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	/// <summary>
	/// Runs the native duration getter and reads the unboxed 4-byte float.
	/// </summary>
	public unsafe float ShakeDuration
	{
		[CachedScanResults(RefRangeStart = 62801, RefRangeEnd = 62802, XrefRangeStart = 62801, XrefRangeEnd = 62802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num3 = (nint)IL2CPP.il2cpp_runtime_invoke(NtfCameraShake.NativeMethodInfoPtr_get_ShakeDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	/// <summary>
	/// First allocates a native instance of the class and wraps it through the IntPtr constructor.
	/// Only then does it run the native constructor on that instance, because the invoke needs an
	/// existing object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe NtfCameraShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr))
	{
		nint num;
		// A failure inside the native constructor is rethrown as a managed exception on the next
		// line. The wrapper has already been created by then.
		IL2CPP.il2cpp_runtime_invoke(NtfCameraShake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor, so the
	/// object's fields keep whatever values they already hold.
	/// </summary>
	public NtfCameraShake(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every handle the other members rely on is set
	/// here.
	/// </summary>
	static NtfCameraShake()
	{
		Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfCameraShake");
		// Runs the native class's static initialization before any field or method lookup against
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr);
		// Looked up by the names the runtime gives to auto-property backing fields.
		NtfCameraShake.NativeFieldInfoPtr__TargetClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, "<TargetClientId>k__BackingField");
		NtfCameraShake.NativeFieldInfoPtr__ShakeAmplitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, "<ShakeAmplitude>k__BackingField");
		NtfCameraShake.NativeFieldInfoPtr__IsGlobal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, "<IsGlobal>k__BackingField");
		NtfCameraShake.NativeFieldInfoPtr__ShakeFrequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, "<ShakeFrequency>k__BackingField");
		NtfCameraShake.NativeFieldInfoPtr__ShakeDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, "<ShakeDuration>k__BackingField");
		// Each accessor and the constructor is found by its metadata token, not by name.
		NtfCameraShake.NativeMethodInfoPtr_get_TargetClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668466);
		NtfCameraShake.NativeMethodInfoPtr_set_TargetClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668467);
		NtfCameraShake.NativeMethodInfoPtr_get_ShakeAmplitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668468);
		NtfCameraShake.NativeMethodInfoPtr_set_ShakeAmplitude_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668469);
		NtfCameraShake.NativeMethodInfoPtr_get_IsGlobal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668470);
		NtfCameraShake.NativeMethodInfoPtr_set_IsGlobal_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668471);
		NtfCameraShake.NativeMethodInfoPtr_get_ShakeFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668472);
		NtfCameraShake.NativeMethodInfoPtr_set_ShakeFrequency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668473);
		NtfCameraShake.NativeMethodInfoPtr_get_ShakeDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668474);
		NtfCameraShake.NativeMethodInfoPtr_set_ShakeDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668475);
		NtfCameraShake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCameraShake>.NativeClassPtr, 100668476);
	}

	/// <summary>
	/// Reads and writes the id in the object's memory directly. It bypasses the native getter and
	/// setter, so no logic in them runs.
	/// </summary>
	public unsafe ulong _TargetClientId_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset. With the object at
			// 0x1000 and an offset of 0x18, the read happens at 0x1018.
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfCameraShake.NativeFieldInfoPtr__TargetClientId_k__BackingField));
			// Reads 8 bytes at that address as the id.
			return *(ulong*)ptr;
		}
		set
		{
			// Writes the new id straight into native memory. Nothing is checked or validated.
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfCameraShake.NativeFieldInfoPtr__TargetClientId_k__BackingField));
			*(ulong*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes the amplitude as a raw 4-byte float at its field offset.
	/// </summary>
	public unsafe float _ShakeAmplitude_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfCameraShake.NativeFieldInfoPtr__ShakeAmplitude_k__BackingField));
			return *(float*)ptr;
		}
		set
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfCameraShake.NativeFieldInfoPtr__ShakeAmplitude_k__BackingField));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// The flag is stored in a single byte, not in a managed bool, so both directions convert
	/// explicitly.
	/// </summary>
	public unsafe bool _IsGlobal_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfCameraShake.NativeFieldInfoPtr__IsGlobal_k__BackingField));
			// Any nonzero byte counts as true. For example, a stored 2 reads as true.
			return *(sbyte*)ptr != 0;
		}
		set
		{
			// Always stores exactly 1 or 0.
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfCameraShake.NativeFieldInfoPtr__IsGlobal_k__BackingField));
			*(sbyte*)ptr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads and writes the frequency as a raw 4-byte float at its field offset, without calling
	/// the native accessors.
	/// </summary>
	public unsafe float _ShakeFrequency_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfCameraShake.NativeFieldInfoPtr__ShakeFrequency_k__BackingField));
			return *(float*)ptr;
		}
		set
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfCameraShake.NativeFieldInfoPtr__ShakeFrequency_k__BackingField));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes the duration as a raw 4-byte float at its field offset, without calling the
	/// native accessors.
	/// </summary>
	public unsafe float _ShakeDuration_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfCameraShake.NativeFieldInfoPtr__ShakeDuration_k__BackingField));
			return *(float*)ptr;
		}
		set
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfCameraShake.NativeFieldInfoPtr__ShakeDuration_k__BackingField));
			*(float*)ptr = value;
		}
	}
}
