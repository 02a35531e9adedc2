/*
 * Wraps the native Packet object and gives managed code field access to its packet type, request
 * id, reply code, main message and array of additional messages, plus its native MessageName
 * getter. Value fields are read and written as raw memory at offsets taken from field handles.
 * Reference fields go through the object pool on read and through the GC write barrier on write.
 * The static constructor resolves all handles and runs before any accessor, because C# runs a
 * static constructor before first use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using System.Runtime.CompilerServices;
using NoRenameAttribute = Il2CppInterop.Common.Attributes.NoRenameAttribute;
namespace JalneDex.Message;

public class Packet : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each accessor asks for the
	/// offset on every use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_RequestId;

	private static readonly IntPtr NativeFieldInfoPtr_ReplyCode;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionalMessages;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessageName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Type, RequestId and ReplyCode are value fields, so reads and writes are direct memory
	/// accesses of the field's size, with no barrier and no wrapper.
	/// </summary>
	public unsafe PacketType Type
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			// The read reinterprets the field's bytes as PacketType, so the managed enum must have
			// the same size as the native field.
			return *(PacketType*)(void*)intPtr;
		}
		set
		{
			*(PacketType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe int RequestId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestId)) = value;
		}
	}

	public unsafe int ReplyCode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplyCode);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplyCode)) = value;
		}
	}

	/// <summary>
	/// Message returns null for a zero pointer. Otherwise the object pool yields a MessageBase
	/// wrapper for the stored object.
	/// </summary>
	public unsafe MessageBase Message
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MessageBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier so the GC sees it. Assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<MessageBase> AdditionalMessages
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalMessages);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A missing array is returned as null, not as an empty array, so callers must check
			// for null before iterating.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<MessageBase>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalMessages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No field backs MessageName here. Each read calls the native getter.
	/// </summary>
	public unsafe string MessageName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1773595, XrefRangeEnd = 1773596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted to a managed string before it is
			// handed back.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	static Packet()
	{
		Il2CppClassPointerStore<Packet>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "Packet");
		// Native class initialization has to happen before the field and method handles below are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Packet>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_RequestId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "RequestId");
		NativeFieldInfoPtr_ReplyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "ReplyCode");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_AdditionalMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "AdditionalMessages");
		NativeMethodInfoPtr_get_MessageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100663612u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100663613u);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Packet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Packet>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the newly allocated object, so every field
		// starts with whatever that constructor sets.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Packet pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public Packet(IntPtr pointer)
		: base(pointer)
	{
	}
}
