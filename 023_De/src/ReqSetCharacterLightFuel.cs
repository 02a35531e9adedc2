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
/// Same pattern as the corruption message, with a LightFuel int in place of Corruption.
/// </summary>
public partial class ReqSetCharacterLightFuel : BaseMessage
{
	static ReqSetCharacterLightFuel()
	{
		Il2CppClassPointerStore<ReqSetCharacterLightFuel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSetCharacterLightFuel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSetCharacterLightFuel>.NativeClassPtr);
		ReqSetCharacterLightFuel.NativeFieldInfoPtr__LightFuel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSetCharacterLightFuel>.NativeClassPtr, "<LightFuel>k__BackingField");
		// The tokens continue the same run as the corruption message. They are valid only for the
		// matching native assembly.
		ReqSetCharacterLightFuel.NativeMethodInfoPtr_get_LightFuel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterLightFuel>.NativeClassPtr, 100668668);
		ReqSetCharacterLightFuel.NativeMethodInfoPtr_set_LightFuel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterLightFuel>.NativeClassPtr, 100668669);
		ReqSetCharacterLightFuel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSetCharacterLightFuel>.NativeClassPtr, 100668670);
	}

	public unsafe int LightFuel
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter is used so native logic runs. Any exception is rethrown just after
			// the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReqSetCharacterLightFuel.NativeMethodInfoPtr_get_LightFuel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int is unboxed from the returned object.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The int is read and written straight at the field offset, with no native accessor involved.
	/// </summary>
	public unsafe int _LightFuel_k__BackingField
	{
		get
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReqSetCharacterLightFuel.NativeFieldInfoPtr__LightFuel_k__BackingField)));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReqSetCharacterLightFuel.NativeFieldInfoPtr__LightFuel_k__BackingField)));
			*(int*)ptr = value;
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqSetCharacterLightFuel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSetCharacterLightFuel>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReqSetCharacterLightFuel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No constructor runs.
	/// </summary>
	public ReqSetCharacterLightFuel(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__LightFuel_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LightFuel_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LightFuel_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
