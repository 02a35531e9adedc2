/*
 * Exposes a native IL2CPP StressLineModel object to managed code. Each member converts the managed
 * wrapper to its native pointer. It then either calls the native method through
 * il2cpp_runtime_invoke or reads and writes the field memory directly. The static constructor
 * resolves the class, field and method handles that every other member reads, so it has to run
 * before any of them. Object results come back through Il2CppObjectPool, with a zero pointer
 * mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public class StressLineModel : Model
{
	/// <summary>
	/// Handle of the native auto-property backing field, used by _CharacterModel_k__BackingField to
	/// look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CharacterModel_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterModel_Public_get_CharacterModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterModel_Public_set_Void_CharacterModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CharacterModel CharacterModel
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper holds no native object; the result is discarded and the
			// conversion is repeated for the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterModel_Public_get_CharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// If the native getter threw, exc holds that exception, and this rethrows it on the
			// managed side before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterModel>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 5808, RefRangeEnd = 5809, XrefRangeStart = 5808, XrefRangeEnd = 5809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call takes an array of argument pointers; the single slot holds the
			// native pointer of value, converted without the NotNull check applied to this.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterModel_Public_set_Void_CharacterModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it, since allocation alone
	/// does not run it.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StressLineModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StressLineModel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StressLineModel()
	{
		// The class pointer must be set and the class initialized first, because each following
		// lookup takes that pointer as input.
		Il2CppClassPointerStore<StressLineModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StressLineModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StressLineModel>.NativeClassPtr);
		NativeFieldInfoPtr__CharacterModel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StressLineModel>.NativeClassPtr, "<CharacterModel>k__BackingField");
		NativeMethodInfoPtr_get_CharacterModel_Public_get_CharacterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineModel>.NativeClassPtr, 100673063);
		NativeMethodInfoPtr_set_CharacterModel_Public_set_Void_CharacterModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineModel>.NativeClassPtr, 100673064);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StressLineModel>.NativeClassPtr, 100673065);
	}

	public StressLineModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CharacterModel _CharacterModel_k__BackingField
	{
		get
		{
			// Reads the field directly at the object's address plus the field offset, bypassing
			// the native getter entirely.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterModel_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterModel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference,
			// rather than writing the pointer into memory by hand.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterModel_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
