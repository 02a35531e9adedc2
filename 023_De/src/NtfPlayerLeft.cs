/*
 * Wraps a native NtfPlayerLeft message that holds one unsigned 64-bit client id. ExitedClientId is
 * read-only and fetches the value by calling the native getter, which returns it boxed.
 * _ExitedClientId_k__BackingField instead reads or writes the eight bytes directly at the field's
 * offset in the native object. The static constructor resolves the class, field and method handles
 * that both paths depend on.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class NtfPlayerLeft : BaseMessage
{
	public unsafe ulong ExitedClientId
	{
		get
		{
			IntPtr nint_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			nint obj = default(nint);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitedClientId_Public_get_UInt64_0, nint_, (void**)obj, ref val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
			// The native call returns a boxed ulong, so the result is unboxed to get a pointer to
			// its payload, and eight bytes are read from there.
			return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native object is allocated and wrapped by the pointer constructor before this body
	/// invokes the native parameterless constructor on it.
	/// </summary>
	public unsafe NtfPlayerLeft()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerLeft>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr nint_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, nint_, (void**)obj, ref val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
	}

	public NtfPlayerLeft(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ulong _ExitedClientId_k__BackingField
	{
		get
		{
			IntPtr nint_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitedClientId_k__BackingField));
			// A plain value field holds no reference, so it is read and written directly with no
			// write barrier. With a field offset of 0x10, the id occupies bytes 0x10 to 0x17 of
			// the object.
			return *(ulong*)(void*)nint_;
		}
		set
		{
			IntPtr nint_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitedClientId_k__BackingField));
			*(ulong*)(void*)nint_ = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__ExitedClientId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExitedClientId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExitedClientId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NtfPlayerLeft()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerLeft>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfPlayerLeft");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerLeft>.NativeClassPtr);
		// The field handle is found by its name, while the method handles below are found by
		// metadata token.
		NativeFieldInfoPtr__ExitedClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerLeft>.NativeClassPtr, "<ExitedClientId>k__BackingField");
		NativeMethodInfoPtr_get_ExitedClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerLeft>.NativeClassPtr, 100669374);
		NativeMethodInfoPtr_set_ExitedClientId_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerLeft>.NativeClassPtr, 100669375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerLeft>.NativeClassPtr, 100669376);
	}
}
