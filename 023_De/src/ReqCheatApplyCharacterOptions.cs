/*
 * Wraps a native request message holding three on/off character flags, Invisible, Invincibility
 * and SpeedUp, in a managed object that reads them either through the native getters or straight
 * from native memory. The static constructor resolves the native class and then its field and
 * method handles, and every member below relies on those handles being set first. The public
 * properties invoke the native getters through the runtime. The backing-field properties read and
 * write the object's memory at each field's offset, so no native code runs for them. New instances
 * are allocated natively and then passed to the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ReqCheatApplyCharacterOptions : BaseMessage
{
	/// <summary>
	/// Runs once before first use: it finds the class in De.InGame.dll with an empty namespace,
	/// initialises it natively, then fills the static handles; the class pointer has to be stored
	/// before the lookups, because each lookup takes it as input.
	/// </summary>
	static ReqCheatApplyCharacterOptions()
	{
		Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqCheatApplyCharacterOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr);
		ReqCheatApplyCharacterOptions.NativeFieldInfoPtr__Invisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr, "<Invisible>k__BackingField");
		ReqCheatApplyCharacterOptions.NativeFieldInfoPtr__Invincibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr, "<Invincibility>k__BackingField");
		ReqCheatApplyCharacterOptions.NativeFieldInfoPtr__SpeedUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr, "<SpeedUp>k__BackingField");
		// Methods are found by metadata token rather than by name, so each handle refers to one
		// exact native getter, setter or constructor of this class.
		ReqCheatApplyCharacterOptions.NativeMethodInfoPtr_get_Invisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr, 100668050);
		ReqCheatApplyCharacterOptions.NativeMethodInfoPtr_set_Invisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr, 100668051);
		ReqCheatApplyCharacterOptions.NativeMethodInfoPtr_get_Invincibility_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr, 100668052);
		ReqCheatApplyCharacterOptions.NativeMethodInfoPtr_set_Invincibility_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr, 100668053);
		ReqCheatApplyCharacterOptions.NativeMethodInfoPtr_get_SpeedUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr, 100668054);
		ReqCheatApplyCharacterOptions.NativeMethodInfoPtr_set_SpeedUp_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr, 100668055);
		ReqCheatApplyCharacterOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr, 100668056);
	}

	/// <summary>
	/// Gets the flag by running the native getter on this object rather than reading memory, so any
	/// logic in that getter is applied.
	/// </summary>
	public unsafe bool Invisible
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper refers to a native object before anything is invoked; the
			// returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			// A null argument array is passed because the getter takes no parameters; any native
			// exception is returned through the out value instead of being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReqCheatApplyCharacterOptions.NativeMethodInfoPtr_get_Invisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed as a native object, and unboxing gives a pointer to its
			// one-byte value, which is dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Invisible, using the Invincibility getter handle.
	/// </summary>
	public unsafe bool Invincibility
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReqCheatApplyCharacterOptions.NativeMethodInfoPtr_get_Invincibility_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Invisible, using the SpeedUp getter handle.
	/// </summary>
	public unsafe bool SpeedUp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ReqCheatApplyCharacterOptions.NativeMethodInfoPtr_get_SpeedUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Allocates a new native instance of the class, passes its pointer to the pointer constructor,
	/// and then runs the native parameterless constructor on it; without that last call the native
	/// fields would keep their zeroed allocation values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
	[CallerCount(3842)]
	public unsafe ReqCheatApplyCharacterOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqCheatApplyCharacterOptions>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ReqCheatApplyCharacterOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor.
	/// </summary>
	public ReqCheatApplyCharacterOptions(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the field directly at the object address plus the runtime-reported field
	/// offset; for example, with an offset of 16 the flag is the single byte 16 bytes after the
	/// object start, and a write changes it without calling the native setter.
	/// </summary>
	public unsafe bool _Invisible_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatApplyCharacterOptions.NativeFieldInfoPtr__Invisible_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatApplyCharacterOptions.NativeFieldInfoPtr__Invisible_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as the Invisible backing field, at the Invincibility field offset.
	/// </summary>
	public unsafe bool _Invincibility_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatApplyCharacterOptions.NativeFieldInfoPtr__Invincibility_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatApplyCharacterOptions.NativeFieldInfoPtr__Invincibility_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as the Invisible backing field, at the SpeedUp field offset.
	/// </summary>
	public unsafe bool _SpeedUp_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatApplyCharacterOptions.NativeFieldInfoPtr__SpeedUp_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReqCheatApplyCharacterOptions.NativeFieldInfoPtr__SpeedUp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native field and method handles, written only by the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Invisible_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Invincibility_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpeedUp_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Invisible_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Invisible_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Invincibility_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Invincibility_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpeedUp_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpeedUp_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
