using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;

/// <summary>
/// Managed proxy for a native message object. Every read and write goes through the native runtime,
/// so the class pointer must be set before any instance is built.
/// </summary>
public class ReqSetCharacterCorruption : BaseMessage
{
	static ReqSetCharacterCorruption()
	{
		// The class pointer is looked up by assembly, empty namespace and type name. If the native
		// type is renamed or moved, this lookup and every later lookup fail.
		Il2CppClassPointerStore<ReqSetCharacterCorruption>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSetCharacterCorruption");
		// The native class is initialised before its field and method handles are used, so its
		// static state exists before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSetCharacterCorruption>.NativeClassPtr);
		ReqSetCharacterCorruption.NativeFieldInfoPtr__Corruption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSetCharacterCorruption>.NativeClassPtr, "<Corruption>k__BackingField");
		// Methods are found by metadata token. The tokens must match the native assembly this was
		// generated against.
		ReqSetCharacterCorruption.NativeMethodInfoPtr_get_Corruption_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterCorruption>.NativeClassPtr, 100668665);
		ReqSetCharacterCorruption.NativeMethodInfoPtr_set_Corruption_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterCorruption>.NativeClassPtr, 100668666);
		ReqSetCharacterCorruption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterCorruption>.NativeClassPtr, 100668667);
	}

	public unsafe int Corruption
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter is invoked rather than the field being read, so any logic in the
			// native getter runs. A native exception comes back through exc and is rethrown on the
			// next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReqSetCharacterCorruption.NativeMethodInfoPtr_get_Corruption_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so the int is unboxed from the returned object. A null
			// result would be dereferenced here.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Raw field access: reads and writes the int at the field's offset inside the native object
	/// and skips the native accessors entirely.
	/// </summary>
	public unsafe int _Corruption_k__BackingField
	{
		get
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReqSetCharacterCorruption.NativeFieldInfoPtr__Corruption_k__BackingField)));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReqSetCharacterCorruption.NativeFieldInfoPtr__Corruption_k__BackingField)));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native parameterless constructor on it.
	/// Allocation alone would leave the constructor body unrun.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqSetCharacterCorruption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSetCharacterCorruption>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReqSetCharacterCorruption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ReqSetCharacterCorruption(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__Corruption_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Corruption_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Corruption_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
