/*
 * Exposes a native request message holding a sequence number and a paradox id to managed code. The
 * static constructor resolves the native class, both backing fields and the method handles once.
 * The getters and the parameterless constructor then call those handles through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field accessors skip the
 * native methods and read or write object memory at each field's offset, so they are the only
 * members here that change either value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.DataCls_Message;

public class ReqParadoxLock : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ParadoxId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Sequence
	{
		// Sequence overrides the base message's member. The getter therefore resolves the method
		// through the object's runtime class instead of calling the stored handle directly, so a
		// native override takes effect.
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			// Called for its check that this wrapper points at a native object. The result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// The exception check must come before the unbox, because a call that threw has not
			// produced a usable boxed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe int ParadoxId
	{
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// ParadoxId is not virtual, so the stored handle is invoked as is. The boxed int it
			// returns is unboxed and dereferenced.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The native object is allocated and wrapped through the pointer constructor before the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe ReqParadoxLock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqParadoxLock>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated or constructed on the native
	/// side.
	/// </summary>
	public ReqParadoxLock(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReqParadoxLock()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// which all take it as their first argument.
		Il2CppClassPointerStore<ReqParadoxLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqParadoxLock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqParadoxLock>.NativeClassPtr);
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqParadoxLock>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__ParadoxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqParadoxLock>.NativeClassPtr, "<ParadoxId>k__BackingField");
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqParadoxLock>.NativeClassPtr, 100669247u);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqParadoxLock>.NativeClassPtr, 100669248u);
		NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqParadoxLock>.NativeClassPtr, 100669249u);
		NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqParadoxLock>.NativeClassPtr, 100669250u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqParadoxLock>.NativeClassPtr, 100669251u);
	}

	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// Reads the int straight from native memory without calling the getter. With a field
			// offset of 16, the four bytes starting 16 bytes past the object pointer are returned.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe int _ParadoxId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParadoxId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParadoxId_k__BackingField)) = value;
		}
	}
}
