/*
 * Exposes the native IL2CPP object NtfLightFuelRecovery, a BaseMessage holding a 64-bit network
 * object id and an int amount, to managed code. The static constructor looks up the class, its two
 * fields and its method pointers once, and every member then depends on them. The property getters
 * run the native getter through il2cpp_runtime_invoke and unbox the result. The underscore
 * properties read and write the field memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace De.InGame;

public class NtfLightFuelRecovery : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Amount_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NtfLightFuelRecovery()
	{
		// The class pointer must be stored and initialised first, because every field and method
		// lookup below is made against it.
		Il2CppClassPointerStore<NtfLightFuelRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfLightFuelRecovery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfLightFuelRecovery>.NativeClassPtr);
		// Fields are found by the exact name they carry in the native class, angle brackets
		// included.
		NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfLightFuelRecovery>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfLightFuelRecovery>.NativeClassPtr, "<Amount>k__BackingField");
		// Methods are resolved by metadata token, so these numbers must match the loaded native
		// assembly.
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelRecovery>.NativeClassPtr, 100668283);
		NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelRecovery>.NativeClassPtr, 100668284);
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelRecovery>.NativeClassPtr, 100668285);
		NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelRecovery>.NativeClassPtr, 100668286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfLightFuelRecovery>.NativeClassPtr, 100668287);
	}

	public unsafe ulong NetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call throws if the wrapper has no native object, and its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			// The invoke writes a native exception pointer into num, and a nonzero value is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A value-type return comes back boxed, so the result is unboxed and read as eight
			// bytes.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Amount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The same unboxing as NetworkObjectId, but four bytes are read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfLightFuelRecovery()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfLightFuelRecovery>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public NtfLightFuelRecovery(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			// The address is the object base plus the field offset. For an offset of 24, the eight
			// bytes starting at base+24 are read. This path never calls native code, so there is
			// no exception check.
			return *(ulong*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe int _Amount_k__BackingField
	{
		get
		{
			// The same offset arithmetic as the NetworkObjectId field, reading four bytes.
			return *(int*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
		}
	}
}
