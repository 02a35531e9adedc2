/*
 * Exposes a native IL2CPP hit-collision message to managed code, carrying a source and a target
 * network object id as unsigned 64-bit values. The static constructor resolves the class, the
 * backing-field handles and the method handles that all other members use. The two read-only
 * properties run the native getters and unbox their results. The underscore-named properties read
 * or write the fields directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame;

public class NtfHitCollision : BaseMessage
{
	/// <summary>
	/// Field handles whose offsets locate the two ids inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SourceNetworkObjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The getters and the constructor
	/// invoke them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SourceNetworkObjectId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_SourceNetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetNetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter, so any logic it contains runs, unlike the backing-field
	/// accessor further down.
	/// </summary>
	public unsafe ulong SourceNetworkObjectId
	{
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			// Its result is discarded. It only throws early if this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num3 = (nint)IL2CPP.il2cpp_runtime_invoke(NtfHitCollision.NativeMethodInfoPtr_get_SourceNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Rethrows any native exception before unboxing, because a failed invoke leaves num3
			// without a usable value.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the 8-byte id out of the boxed return value.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	/// <summary>
	/// Runs the native target-id getter, rethrows any native failure, then reads the unboxed 8-byte
	/// id.
	/// </summary>
	public unsafe ulong TargetNetworkObjectId
	{
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num3 = (nint)IL2CPP.il2cpp_runtime_invoke(NtfHitCollision.NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it. The
	/// allocation has to happen first because the invoke needs the instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe NtfHitCollision()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfHitCollision>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NtfHitCollision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NtfHitCollision(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sets every handle before the other members use them. The class init call runs before the
	/// lookups.
	/// </summary>
	static NtfHitCollision()
	{
		Il2CppClassPointerStore<NtfHitCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfHitCollision");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfHitCollision>.NativeClassPtr);
		NtfHitCollision.NativeFieldInfoPtr__SourceNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfHitCollision>.NativeClassPtr, "<SourceNetworkObjectId>k__BackingField");
		NtfHitCollision.NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfHitCollision>.NativeClassPtr, "<TargetNetworkObjectId>k__BackingField");
		// Accessors and the constructor are found by metadata token, not by name.
		NtfHitCollision.NativeMethodInfoPtr_get_SourceNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHitCollision>.NativeClassPtr, 100668477);
		NtfHitCollision.NativeMethodInfoPtr_set_SourceNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHitCollision>.NativeClassPtr, 100668478);
		NtfHitCollision.NativeMethodInfoPtr_get_TargetNetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHitCollision>.NativeClassPtr, 100668479);
		NtfHitCollision.NativeMethodInfoPtr_set_TargetNetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHitCollision>.NativeClassPtr, 100668480);
		NtfHitCollision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfHitCollision>.NativeClassPtr, 100668481);
	}

	/// <summary>
	/// Direct 8-byte read and write at the object pointer plus the field offset. It skips the
	/// native accessors entirely.
	/// </summary>
	public unsafe ulong _SourceNetworkObjectId_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfHitCollision.NativeFieldInfoPtr__SourceNetworkObjectId_k__BackingField));
			return *(ulong*)ptr;
		}
		set
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfHitCollision.NativeFieldInfoPtr__SourceNetworkObjectId_k__BackingField));
			*(ulong*)ptr = value;
		}
	}

	/// <summary>
	/// Direct access to the target id's 8 bytes in native memory, with no validation.
	/// </summary>
	public unsafe ulong _TargetNetworkObjectId_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfHitCollision.NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField));
			return *(ulong*)ptr;
		}
		set
		{
			nint* ptr = (nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NtfHitCollision.NativeFieldInfoPtr__TargetNetworkObjectId_k__BackingField));
			*(ulong*)ptr = value;
		}
	}
}
