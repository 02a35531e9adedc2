/*
 * Wraps the native RoomSlotModel class, a BaseSlotModel specialized on itself, whose one declared
 * field holds a MatchingLobby reference. The static constructor caches the class pointer, the
 * field descriptor and the constructor handle. The MatchingLobby property reads and writes the
 * native field at its runtime offset, and the parameterless constructor allocates and constructs a
 * native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;
using De.Scenes;
using De.InGame;

 public class RoomSlotModel : BaseSlotModel<RoomSlotModel>
 {
	public unsafe MatchingLobby MatchingLobby
	{
		get
		{
			// Adds the field's runtime byte offset to this object's native address to reach the
			// slot holding the lobby pointer.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoomSlotModel.NativeFieldInfoPtr_MatchingLobby);
			nint num2 = *(IntPtr*)((void*)num);
			MatchingLobby result;
			if (num2 == 0)
			{
				// A zero pointer means no lobby is stored, and it maps to a managed null.
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MatchingLobby>(num2);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores zero and clears the lobby.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(RoomSlotModel.NativeFieldInfoPtr_MatchingLobby), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 732798, RefRangeEnd = 732799, XrefRangeStart = 732795, XrefRangeEnd = 732798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSlotModel>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(RoomSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native RoomSlotModel without allocating or constructing anything.
	/// </summary>
	public RoomSlotModel(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_MatchingLobby;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RoomSlotModel()
	{
		Il2CppClassPointerStore<RoomSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "RoomSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSlotModel>.NativeClassPtr);
		// The field is looked up by its native name, so this string must match the native class
		// exactly.
		RoomSlotModel.NativeFieldInfoPtr_MatchingLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSlotModel>.NativeClassPtr, "MatchingLobby");
		RoomSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSlotModel>.NativeClassPtr, 100672389);
	}
}
