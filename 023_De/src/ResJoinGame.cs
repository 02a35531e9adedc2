/*
 * Wraps a native IL2CPP object of class ResJoinGame, a BaseMessage that carries an array of
 * GamePlayerData, an ERoomDifficulty, a campaign id and two int arrays, MapSize and SectorIds. The
 * static constructor resolves the native class, its five backing fields, its property accessors
 * and its constructor into cached pointers, and every member below depends on them. The public
 * properties forward each get or set to the native accessor through il2cpp_runtime_invoke and
 * rethrow any native exception. The underscore-prefixed properties skip the accessors and read or
 * write the backing-field memory directly at its runtime offset. Arrays cross the boundary as
 * object pointers, wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;

/// <summary>
/// An instance is either allocated natively by the parameterless constructor or wraps an existing
/// native object pointer that is passed on to BaseMessage.
/// </summary>
public class ResJoinGame : BaseMessage
{
	/// <summary>
	/// Field-info handles are filled once by the static constructor; the backing-field properties
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerDatas_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__RoomDifficulty_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__CampaignId_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__MapSize_k__BackingField;
	
	private static readonly IntPtr NativeFieldInfoPtr__SectorIds_k__BackingField;
	
	/// <summary>
	/// Method-info handles for the native accessors, passed as the first argument of
	/// il2cpp_runtime_invoke by the public properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerDatas_Public_get_Il2CppReferenceArray_1_GamePlayerData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerDatas_Public_set_Void_Il2CppReferenceArray_1_GamePlayerData_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_RoomDifficulty_Public_get_ERoomDifficulty_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_RoomDifficulty_Public_set_Void_ERoomDifficulty_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_CampaignId_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_CampaignId_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_MapSize_Public_get_Il2CppStructArray_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_MapSize_Public_set_Void_Il2CppStructArray_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_SectorIds_Public_get_Il2CppStructArray_1_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_SectorIds_Public_set_Void_Il2CppStructArray_1_Int32_0;
	
	/// <summary>
	/// Handle of the native parameterless constructor, invoked after allocation in ResJoinGame().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// C# runs this before the first use of the type, so every cached pointer is set before any
	/// property or constructor reads it.
	/// </summary>
	static ResJoinGame()
	{
		// The class is found by assembly name, an empty namespace and the class name, and stored
		// in Il2CppClassPointerStore so that il2cpp_object_new and generic interop helpers can
		// reach it.
		Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResJoinGame");
		// Runs the native class initialisation before any field or method of the class is resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr);
		// Fields are looked up by their exact auto-property backing names, in the
		// "<Name>k__BackingField" form, so the strings must match the native field names character
		// for character.
		ResJoinGame.NativeFieldInfoPtr__PlayerDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, "<PlayerDatas>k__BackingField");
		ResJoinGame.NativeFieldInfoPtr__RoomDifficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, "<RoomDifficulty>k__BackingField");
		ResJoinGame.NativeFieldInfoPtr__CampaignId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, "<CampaignId>k__BackingField");
		ResJoinGame.NativeFieldInfoPtr__MapSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, "<MapSize>k__BackingField");
		ResJoinGame.NativeFieldInfoPtr__SectorIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, "<SectorIds>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each handle is bound to the
		// method with that token in the loaded class.
		ResJoinGame.NativeMethodInfoPtr_get_PlayerDatas_Public_get_Il2CppReferenceArray_1_GamePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669360);
		ResJoinGame.NativeMethodInfoPtr_set_PlayerDatas_Public_set_Void_Il2CppReferenceArray_1_GamePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669361);
		ResJoinGame.NativeMethodInfoPtr_get_RoomDifficulty_Public_get_ERoomDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669362);
		ResJoinGame.NativeMethodInfoPtr_set_RoomDifficulty_Public_set_Void_ERoomDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669363);
		ResJoinGame.NativeMethodInfoPtr_get_CampaignId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669364);
		ResJoinGame.NativeMethodInfoPtr_set_CampaignId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669365);
		ResJoinGame.NativeMethodInfoPtr_get_MapSize_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669366);
		ResJoinGame.NativeMethodInfoPtr_set_MapSize_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669367);
		ResJoinGame.NativeMethodInfoPtr_get_SectorIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669368);
		ResJoinGame.NativeMethodInfoPtr_set_SectorIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669369);
		ResJoinGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr, 100669370);
	}
	
	public unsafe Il2CppReferenceArray<GamePlayerData> PlayerDatas
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native pointer; its result is discarded, and the same
			// check runs again for the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj;
			// The getter takes no arguments, so the argument array is null; intPtr receives the
			// native exception object, or zero if none was thrown.
			obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerDatas_Public_get_Il2CppReferenceArray_1_GamePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero native exception into a managed one before the returned pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2;
			Il2CppReferenceArray<GamePlayerData> result;
			// A native null array comes back as a zero pointer and is returned as null rather than
			// wrapped.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = obj;
				// The pool hands back a managed wrapper for the native array pointer; elements are
				// read through that wrapper, not copied here.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GamePlayerData>>(intPtr2);
			}
			return result;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the variant without NotNull, so assigning null passes a zero pointer and clears
			// the native array.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is the address of one local holding the object pointer, since
			// reference-type arguments are passed as the pointer itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerDatas_Public_set_Void_Il2CppReferenceArray_1_GamePlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	
	public unsafe ERoomDifficulty RoomDifficulty
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomDifficulty_Public_get_ERoomDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the payload, which is read as the enum value.
			return *(ERoomDifficulty*)(IL2CPP.il2cpp_object_unbox(value));
		}
	}
	
	public unsafe int CampaignId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-result path as RoomDifficulty, read here as a 32-bit int.
			return *(int*)(IL2CPP.il2cpp_object_unbox(value));
		}
	}
	
	public unsafe Il2CppStructArray<int> MapSize
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj;
			obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapSize_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2;
			Il2CppStructArray<int> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = obj;
				// Same null-or-wrap handling as PlayerDatas, here for an int array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Null clears the native field, as in the PlayerDatas setter.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapSize_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	
	public unsafe Il2CppStructArray<int> SectorIds
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj;
			obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectorIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2;
			Il2CppStructArray<int> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = obj;
				// Wrapped exactly like MapSize; the two arrays are independent native objects.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SectorIds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
	
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResJoinGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResJoinGame>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the new object; skipping it would leave the native fields
		// at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs.
	/// </summary>
	public ResJoinGame(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe Il2CppReferenceArray<GamePlayerData> _PlayerDatas_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object pointer and reads the raw object
			// pointer stored in that slot, bypassing the native getter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResJoinGame.NativeFieldInfoPtr__PlayerDatas_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<GamePlayerData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GamePlayerData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector notices
			// the new reference; a zero pointer stores null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResJoinGame.NativeFieldInfoPtr__PlayerDatas_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe ERoomDifficulty _RoomDifficulty_k__BackingField
	{
		get
		{
			// Value-type fields are addressed the same way but read in place, with no boxing or
			// exception check.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResJoinGame.NativeFieldInfoPtr__RoomDifficulty_k__BackingField);
			return *(ERoomDifficulty*)(void*)ptr;
		}
		set
		{
			// Writes the enum directly into the object's memory; no barrier is needed because the
			// field holds no reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResJoinGame.NativeFieldInfoPtr__RoomDifficulty_k__BackingField);
			*(ERoomDifficulty*)(void*)ptr = value;
		}
	}
	
	public unsafe int _CampaignId_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResJoinGame.NativeFieldInfoPtr__CampaignId_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			// Stores the int straight into the field slot, bypassing the native setter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResJoinGame.NativeFieldInfoPtr__CampaignId_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}
	
	public unsafe Il2CppStructArray<int> _MapSize_k__BackingField
	{
		get
		{
			// Reads the raw array pointer from the MapSize slot; zero maps to null below.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResJoinGame.NativeFieldInfoPtr__MapSize_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the PlayerDatas field, needed because the field holds an array
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResJoinGame.NativeFieldInfoPtr__MapSize_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppStructArray<int> _SectorIds_k__BackingField
	{
		get
		{
			// Reads the raw array pointer from the SectorIds slot; zero maps to null below.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResJoinGame.NativeFieldInfoPtr__SectorIds_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write, here storing the SectorIds array pointer or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResJoinGame.NativeFieldInfoPtr__SectorIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
