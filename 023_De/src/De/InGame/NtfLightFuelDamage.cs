/*
 * Wraps a native IL2CPP object of the runtime class NtfLightFuelDamage so managed code can read
 * and write its network object id, integer amount and hit position. The static constructor
 * resolves the class, field and method handles once, before any instance is used. The public
 * properties call the native getters and setters through il2cpp_runtime_invoke. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at offsets reported by the runtime. The parameterless constructor allocates and initializes a
 * new native object, while the pointer constructor only wraps an existing one.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public class NtfLightFuelDamage : BaseMessage
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; accessors turn them into byte
	/// offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Amount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HitPosition_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token, so each must match its accessor's signature
	/// or the wrong native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HitPosition_Public_get_ProtoVector3_0;

	private static readonly nint NativeMethodInfoPtr_set_HitPosition_Public_set_Void_ProtoVector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong NetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// The getter takes no arguments, so a null argument array is passed; the ulong comes
			// back boxed as a native object.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Converts any native exception into a managed one before the boxed result is unboxed,
			// since obj is not meaningful after a throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw 8-byte value inside the box, which is
			// dereferenced as ulong.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int Amount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe ProtoVector3 HitPosition
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// A ProtoVector3 result is a reference, not a box, so the returned pointer is the
			// object itself and is not unboxed.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitPosition_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr3 = ptr2;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native object.
			return (ptr2 != 0) ? Il2CppObjectPool.Get<ProtoVector3>(ptr3) : ((ProtoVector3)null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the single setter argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HitPosition_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfLightFuelDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// passed on to BaseMessage unchanged.
	/// </summary>
	public NtfLightFuelDamage(nint pointer)
		: base(pointer)
	{
	}

	static NtfLightFuelDamage()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfLightFuelDamage");
		// Runs the native class's static initialization before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr);
		NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr, "<Amount>k__BackingField");
		NativeFieldInfoPtr__HitPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr, "<HitPosition>k__BackingField");
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr, 100668276);
		NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr, 100668277);
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr, 100668278);
		NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr, 100668279);
		NativeMethodInfoPtr_get_HitPosition_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr, 100668280);
		NativeMethodInfoPtr_set_HitPosition_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr, 100668281);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelDamage>.NativeClassPtr, 100668282);
	}

	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the runtime field offset; this
			// read goes around the native getter.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
			return *(ulong*)(void*)value;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe int _Amount_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
		}
	}

	public unsafe ProtoVector3 _HitPosition_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitPosition_k__BackingField));
			// The field slot stores a pointer to a ProtoVector3 object, with zero meaning null.
			nint ptr = *(nint*)(void*)value;
			return (ptr != 0) ? Il2CppObjectPool.Get<ProtoVector3>(ptr) : ((ProtoVector3)null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector notices the new
			// reference; the value-type fields above use plain stores instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitPosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
