/*
 * Wraps a native ReqUpdateClientState message holding one EClientState. The State property is
 * read-only and goes through the native getter, which returns the value boxed, while
 * _State_k__BackingField accesses the field directly in the native object's memory. The static
 * constructor resolves the class, field and methods in that order, and every instance member
 * depends on those handles being set.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ReqUpdateClientState : BaseMessage
{
	public unsafe EClientState State
	{
		get
		{
			IntPtr nint_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			nint obj = default(nint);
			// No arguments are needed, so the argument array pointer is zero; any exception from
			// the native getter is reported through val.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_EClientState_0, nint_, (void**)obj, ref val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
			// Unboxing yields the address of the enum inside the boxed result, and the
			// EClientState is copied out from there.
			return *(EClientState*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ReqUpdateClientState()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUpdateClientState>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr nint_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, nint_, (void**)obj, ref val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
	}

	public ReqUpdateClientState(nint pointer)
		: base(pointer)
	{
	}

	public unsafe EClientState _State_k__BackingField
	{
		get
		{
			// The field's address is the object address plus the offset queried from the field
			// handle. Each access makes that one offset query but no native method call.
			IntPtr nint_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
			return *(EClientState*)(void*)nint_;
		}
		set
		{
			// Enum values hold no reference, so this plain store needs no GC write barrier, unlike
			// reference fields.
			IntPtr nint_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
			*(EClientState*)(void*)nint_ = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_EClientState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_EClientState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReqUpdateClientState()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUpdateClientState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqUpdateClientState");
		// Class initialisation runs before the field and method handles are looked up from this
		// class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUpdateClientState>.NativeClassPtr);
		NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUpdateClientState>.NativeClassPtr, "<State>k__BackingField");
		NativeMethodInfoPtr_get_State_Public_get_EClientState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUpdateClientState>.NativeClassPtr, 100669378);
		NativeMethodInfoPtr_set_State_Public_set_Void_EClientState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUpdateClientState>.NativeClassPtr, 100669379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqUpdateClientState>.NativeClassPtr, 100669380);
	}
}
