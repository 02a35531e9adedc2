/*
 * Wraps a native request message holding two integers, MonsterId and MonsterCount. The static
 * constructor resolves the class, the two backing fields and the getter, setter and constructor
 * methods. The public properties read values by invoking the native getters and unboxing the
 * returned integer. The backing-field properties read and write the four-byte values directly at
 * the field offsets. The parameterless constructor allocates and natively constructs a new
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ReqCheatSpawnMonster : BaseMessage
{
	/// <summary>
	/// Resolves the class pointer first, initialises the class, then looks up fields by their
	/// backing-field names and methods by token, and each of those lookups needs the stored class
	/// pointer.
	/// </summary>
	static ReqCheatSpawnMonster()
	{
		Il2CppClassPointerStore<ReqCheatSpawnMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqCheatSpawnMonster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqCheatSpawnMonster>.NativeClassPtr);
		ReqCheatSpawnMonster.NativeFieldInfoPtr__MonsterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqCheatSpawnMonster>.NativeClassPtr, "<MonsterId>k__BackingField");
		ReqCheatSpawnMonster.NativeFieldInfoPtr__MonsterCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqCheatSpawnMonster>.NativeClassPtr, "<MonsterCount>k__BackingField");
		ReqCheatSpawnMonster.NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatSpawnMonster>.NativeClassPtr, 100668058);
		ReqCheatSpawnMonster.NativeMethodInfoPtr_set_MonsterId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatSpawnMonster>.NativeClassPtr, 100668059);
		ReqCheatSpawnMonster.NativeMethodInfoPtr_get_MonsterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatSpawnMonster>.NativeClassPtr, 100668060);
		ReqCheatSpawnMonster.NativeMethodInfoPtr_set_MonsterCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatSpawnMonster>.NativeClassPtr, 100668061);
		ReqCheatSpawnMonster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatSpawnMonster>.NativeClassPtr, 100668062);
	}

	/// <summary>
	/// Invokes the native getter with no arguments, throws if it reported an exception, and returns
	/// the boxed Int32 result after unboxing it.
	/// </summary>
	public unsafe int MonsterId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReqCheatSpawnMonster.NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the four-byte integer inside the boxed result, which is
			// read as an int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as MonsterId, using the MonsterCount getter handle.
	/// </summary>
	public unsafe int MonsterCount
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReqCheatSpawnMonster.NativeMethodInfoPtr_get_MonsterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe ReqCheatSpawnMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqCheatSpawnMonster>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ReqCheatSpawnMonster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without constructing it again.
	/// </summary>
	public ReqCheatSpawnMonster(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the int directly in native memory at the object address plus the field
	/// offset; for example, with an offset of 16 it uses bytes 16 to 19 of the object, and no
	/// native getter or setter runs.
	/// </summary>
	public unsafe int _MonsterId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatSpawnMonster.NativeFieldInfoPtr__MonsterId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatSpawnMonster.NativeFieldInfoPtr__MonsterId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as the MonsterId backing field, at the MonsterCount offset.
	/// </summary>
	public unsafe int _MonsterCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatSpawnMonster.NativeFieldInfoPtr__MonsterCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatSpawnMonster.NativeFieldInfoPtr__MonsterCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Handles that only the static constructor writes and that every instance shares.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MonsterId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MonsterCount_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MonsterId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonsterCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MonsterCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
