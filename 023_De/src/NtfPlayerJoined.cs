/*
 * Exposes a native NtfPlayerJoined message's GamePlayerData in two ways. PlayerData calls the
 * native getter and setter methods, while _PlayerData_k__BackingField reads and writes the
 * underlying field directly at its offset in the native object. On read, both paths turn a zero
 * native pointer into null and any other pointer into a pooled managed wrapper. The static
 * constructor must resolve the class, field and method handles before either path is used.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class NtfPlayerJoined : BaseMessage
{
	public unsafe GamePlayerData PlayerData
	{
		get
		{
			nint nint_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			nint obj = default(nint);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerData_Public_get_GamePlayerData_0, nint_, (void**)obj, ref val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
			object result;
			// A zero pointer means the native property holds no object, so null is returned rather
			// than asking the pool to wrap address zero.
			if (intPtr != (IntPtr)0)
			{
				// The pool supplies the managed GamePlayerData wrapper for this native address.
				object obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GamePlayerData>(intPtr);
				result = obj2;
			}
			else
			{
				result = null;
			}
			return (GamePlayerData)result;
		}
		set
		{
			nint nint_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the receiver, value may be null: this conversion yields a zero pointer, which
			// the native setter receives as a null reference.
			nint nint_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val = default(IntPtr);
			// The argument block is a single stack slot holding the object pointer. It is pinned
			// below so its address can be passed as the void** argument list.
			Span<IntPtr> span = stackalloc IntPtr[1] { nint_2 };
			fixed (IntPtr* intPtr_2 = span)
			{
				IntPtr* ptr = intPtr_2;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerData_Public_set_Void_GamePlayerData_0, nint_, (void**)ptr, ref val);
			}
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
		}
	}

	public unsafe NtfPlayerJoined()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerJoined>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		nint nint_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, nint_, (void**)obj, ref val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
	}

	public NtfPlayerJoined(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GamePlayerData _PlayerData_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the pointer stored
			// there, without running any native accessor. For example, an object at 0x1000 with an
			// offset of 0x18 has its field read at 0x1018.
			nint nint_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerData_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)nint_;
			object result;
			object obj;
			if (intPtr != (IntPtr)0)
			{
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GamePlayerData>(intPtr);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (GamePlayerData)result;
		}
		set
		{
			nint nint_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector sees the new reference now held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nint_, (nint)((byte*)nint_ + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__PlayerData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerData_Public_get_GamePlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerData_Public_set_Void_GamePlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NtfPlayerJoined()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerJoined>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfPlayerJoined");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerJoined>.NativeClassPtr);
		NativeFieldInfoPtr__PlayerData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerJoined>.NativeClassPtr, "<PlayerData>k__BackingField");
		NativeMethodInfoPtr_get_PlayerData_Public_get_GamePlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerJoined>.NativeClassPtr, 100669371);
		NativeMethodInfoPtr_set_PlayerData_Public_set_Void_GamePlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerJoined>.NativeClassPtr, 100669372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfPlayerJoined>.NativeClassPtr, 100669373);
	}
}
