/*
 * Wraps a native request message holding one integer, WaveExecutorId. The static constructor
 * resolves the class, the backing field, the getter, the setter and the constructor. The
 * WaveExecutorId property reads the value through the native getter, while the backing-field
 * property reads and writes memory directly. New instances are allocated natively and then passed
 * to the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ReqCheatSpawnWaveExecutor : BaseMessage
{
	/// <summary>
	/// Stores the class pointer, initialises the class, and only then resolves the field by name
	/// and the methods by token against that pointer.
	/// </summary>
	static ReqCheatSpawnWaveExecutor()
	{
		Il2CppClassPointerStore<ReqCheatSpawnWaveExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqCheatSpawnWaveExecutor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqCheatSpawnWaveExecutor>.NativeClassPtr);
		ReqCheatSpawnWaveExecutor.NativeFieldInfoPtr__WaveExecutorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqCheatSpawnWaveExecutor>.NativeClassPtr, "<WaveExecutorId>k__BackingField");
		ReqCheatSpawnWaveExecutor.NativeMethodInfoPtr_get_WaveExecutorId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatSpawnWaveExecutor>.NativeClassPtr, 100668063);
		ReqCheatSpawnWaveExecutor.NativeMethodInfoPtr_set_WaveExecutorId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatSpawnWaveExecutor>.NativeClassPtr, 100668064);
		ReqCheatSpawnWaveExecutor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatSpawnWaveExecutor>.NativeClassPtr, 100668065);
	}

	/// <summary>
	/// Invokes the native getter without arguments, raises any reported native exception, and
	/// unboxes the returned Int32.
	/// </summary>
	public unsafe int WaveExecutorId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReqCheatSpawnWaveExecutor.NativeMethodInfoPtr_get_WaveExecutorId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The chained pointer constructor allocates the native object, and this body then runs the
	/// native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe ReqCheatSpawnWaveExecutor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqCheatSpawnWaveExecutor>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ReqCheatSpawnWaveExecutor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public ReqCheatSpawnWaveExecutor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Accesses the four-byte value at the object address plus the field offset, bypassing the
	/// native getter and setter.
	/// </summary>
	public unsafe int _WaveExecutorId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatSpawnWaveExecutor.NativeFieldInfoPtr__WaveExecutorId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatSpawnWaveExecutor.NativeFieldInfoPtr__WaveExecutorId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolved once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WaveExecutorId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaveExecutorId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WaveExecutorId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
