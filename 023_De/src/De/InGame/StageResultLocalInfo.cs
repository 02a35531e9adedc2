/*
 * Wraps a native StageResultLocalInfo object so managed code can read and write its fields in
 * place. The static constructor runs first. It resolves the native class, initializes it, and
 * looks up a field handle for each property plus the native constructor's method handle, and every
 * member depends on those handles. Each property turns its field handle into a byte offset and
 * reads or writes the value at the object's address plus that offset, so nothing is kept on the
 * managed side. The parameterless constructor allocates a fresh native object and then runs the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace De.InGame;

public class StageResultLocalInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object through the pointer constructor first, so this already wraps a
	/// live address when the native constructor is invoked below.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508L, RefRangeEnd = 5350L, XrefRangeStart = 1508L, XrefRangeEnd = 5350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageResultLocalInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultLocalInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// Invokes the native parameterless constructor on the new object; a native exception comes
		// back in exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a non-zero exc into a managed exception; when exc is zero, construction completes
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object at pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public StageResultLocalInfo(IntPtr pointer)
		: base(pointer)
	{
	}


	public unsafe ulong ClientId
	{
		get
		{
			// The offset is asked from the native field metadata on every access; with an offset
			// of 16, for example, the ulong is read from the object's address plus 16 bytes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId));
			return *(ulong*)(void*)intPtr;
		}
		// Plain 64-bit store into native memory; no write barrier is needed because the field
		// holds no object reference.
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as ClientId, on a signed 64-bit field.
	/// </summary>
	public unsafe long BaseExpFromRewardBox
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseExpFromRewardBox));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseExpFromRewardBox)) = value;
		}
	}

	public unsafe long BaseExpFromMonsterKill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseExpFromMonsterKill));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseExpFromMonsterKill)) = value;
		}
	}

	/// <summary>
	/// Like the other experience fields, this is read and written directly in native memory, so a
	/// change is seen by native code at once.
	/// </summary>
	public unsafe long BaseExpFromEndStage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseExpFromEndStage));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseExpFromEndStage)) = value;
		}
	}

	public unsafe long DifficultyBonusExp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultyBonusExp));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DifficultyBonusExp)) = value;
		}
	}

	public unsafe long TalentBonusExp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalentBonusExp));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalentBonusExp)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor, which the runtime runs before any member of this class
	/// is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ClientId;

	private static readonly IntPtr NativeFieldInfoPtr_BaseExpFromRewardBox;

	private static readonly IntPtr NativeFieldInfoPtr_BaseExpFromMonsterKill;

	private static readonly IntPtr NativeFieldInfoPtr_BaseExpFromEndStage;

	private static readonly IntPtr NativeFieldInfoPtr_DifficultyBonusExp;

	private static readonly IntPtr NativeFieldInfoPtr_TalentBonusExp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters: the class pointer must be found and the native class initialized before the
	/// field and method lookups, which all take that pointer.
	/// </summary>
	static StageResultLocalInfo()
	{
		Il2CppClassPointerStore<StageResultLocalInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StageResultLocalInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultLocalInfo>.NativeClassPtr);
		NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultLocalInfo>.NativeClassPtr, "ClientId");
		NativeFieldInfoPtr_BaseExpFromRewardBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultLocalInfo>.NativeClassPtr, "BaseExpFromRewardBox");
		NativeFieldInfoPtr_BaseExpFromMonsterKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultLocalInfo>.NativeClassPtr, "BaseExpFromMonsterKill");
		NativeFieldInfoPtr_BaseExpFromEndStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultLocalInfo>.NativeClassPtr, "BaseExpFromEndStage");
		NativeFieldInfoPtr_DifficultyBonusExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultLocalInfo>.NativeClassPtr, "DifficultyBonusExp");
		NativeFieldInfoPtr_TalentBonusExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultLocalInfo>.NativeClassPtr, "TalentBonusExp");
		// The constructor is found by its metadata token rather than by name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultLocalInfo>.NativeClassPtr, 100665308);
	}
}
