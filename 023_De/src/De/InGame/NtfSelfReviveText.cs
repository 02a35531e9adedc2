/*
 * Wraps a native IL2CPP message object that holds an unsigned 64-bit ClientId and an int
 * EquipmentId. The static constructor resolves the class, both backing fields and five native
 * methods once. ClientId and EquipmentId read their values by invoking the native getters and
 * unboxing the boxed results. The _k__BackingField properties bypass those methods and read or
 * write the field bytes in place at offsets the runtime reports. All access goes through the
 * native object pointer held by the BaseMessage base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace De.InGame;

public class NtfSelfReviveText : BaseMessage
{
	/// <summary>
	/// Handle for the ClientId field; its runtime offset is asked for on every direct read or
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EquipmentId_k__BackingField;

	/// <summary>
	/// Handle of the native ClientId getter, resolved in the static constructor and used by the
	/// ClientId property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong ClientId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if the wrapper holds no native object, so a detached wrapper never reaches
			// the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a native exception into a managed throw before the result pointer is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The ulong arrives boxed; the value is copied out of the unboxed payload address.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int EquipmentId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads four bytes from the unboxed payload as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfSelfReviveText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfSelfReviveText>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer as is; no native constructor runs.
	/// </summary>
	public NtfSelfReviveText(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ulong _ClientId_k__BackingField
	{
		get
		{
			// Reads the 8-byte value at base pointer plus field offset, with no native method
			// call.
			return *(ulong*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField)).ToPointer());
		}
		set
		{
			*(ulong*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe int _EquipmentId_k__BackingField
	{
		get
		{
			// Same direct access, four bytes wide for the int field.
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentId_k__BackingField)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentId_k__BackingField)).ToPointer()) = value;
		}
	}

	static NtfSelfReviveText()
	{
		// The class pointer is stored first because the field and method lookups below all need
		// it.
		Il2CppClassPointerStore<NtfSelfReviveText>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfSelfReviveText");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfSelfReviveText>.NativeClassPtr);
		NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfSelfReviveText>.NativeClassPtr, "<ClientId>k__BackingField");
		NativeFieldInfoPtr__EquipmentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfSelfReviveText>.NativeClassPtr, "<EquipmentId>k__BackingField");
		NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfSelfReviveText>.NativeClassPtr, 100668605);
		NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfSelfReviveText>.NativeClassPtr, 100668606);
		NativeMethodInfoPtr_get_EquipmentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfSelfReviveText>.NativeClassPtr, 100668607);
		NativeMethodInfoPtr_set_EquipmentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfSelfReviveText>.NativeClassPtr, 100668608);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfSelfReviveText>.NativeClassPtr, 100668609);
	}
}
