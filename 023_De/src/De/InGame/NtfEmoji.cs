/*
 * Wraps a native IL2CPP message object that carries an unsigned 64-bit NetworkObjectId and an int
 * EmojiId. The static constructor resolves the class, both backing fields and five native methods.
 * Only the getters are exposed as managed properties, and each invokes the native accessor and
 * unboxes its result. The _k__BackingField properties read and write the field memory directly at
 * the runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace De.InGame;

public class NtfEmoji : BaseMessage
{
	/// <summary>
	/// Field handle for the 64-bit id; its offset is looked up on each direct access rather than
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EmojiId_k__BackingField;

	/// <summary>
	/// Method handles are filled by the static constructor; a property fails if the handle it uses
	/// was not resolved there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmojiId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EmojiId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong NetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if the wrapper has no native object, before invoking anything.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The exception slot starts at zero and stays zero when the native getter returns
			// normally.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native invoke returns a value-type result boxed, so the ulong is read from the
			// unboxed payload address.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int EmojiId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmojiId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox pattern as the id getter, but it reads only four bytes as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfEmoji()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfEmoji>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an already existing native object; no native constructor runs.
	/// </summary>
	public NtfEmoji(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			// Value-type fields hold their data inline, so the value is read straight from base
			// pointer plus field offset.
			return *(ulong*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)).ToPointer());
		}
		set
		{
			*(ulong*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe int _EmojiId_k__BackingField
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmojiId_k__BackingField)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmojiId_k__BackingField)).ToPointer()) = value;
		}
	}

	static NtfEmoji()
	{
		// The class must be resolved and initialized before the field and method handles, since
		// every lookup below takes it as input.
		Il2CppClassPointerStore<NtfEmoji>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfEmoji");
		// Runs the native class initializer so its static state exists before any instance is made
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfEmoji>.NativeClassPtr);
		NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfEmoji>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__EmojiId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfEmoji>.NativeClassPtr, "<EmojiId>k__BackingField");
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEmoji>.NativeClassPtr, 100668600);
		NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEmoji>.NativeClassPtr, 100668601);
		NativeMethodInfoPtr_get_EmojiId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEmoji>.NativeClassPtr, 100668602);
		NativeMethodInfoPtr_set_EmojiId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEmoji>.NativeClassPtr, 100668603);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfEmoji>.NativeClassPtr, 100668604);
	}
}
