// Stand-in for ControllerContext of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

/// <summary>
/// The four properties hold object references, so reads turn a stored native pointer into a managed
/// object and writes store a native pointer through the garbage collector write barrier.
/// </summary>
public class ControllerContext : Il2CppSystem.Object
{
	/// <summary>
	/// Filled only by the static constructor below, one handle per native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameHost;
	private static readonly IntPtr NativeFieldInfoPtr_GameChannel;
	private static readonly IntPtr NativeFieldInfoPtr_Server;
	private static readonly IntPtr NativeFieldInfoPtr_Client;

	static ControllerContext()
	{
		// The class pointer is stored before the field lookups because each of them searches this
		// class.
		Il2CppClassPointerStore<ControllerContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "ControllerContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerContext>.NativeClassPtr);
		NativeFieldInfoPtr_GameHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerContext>.NativeClassPtr, "GameHost");
		NativeFieldInfoPtr_GameChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerContext>.NativeClassPtr, "GameChannel");
		NativeFieldInfoPtr_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerContext>.NativeClassPtr, "Server");
		NativeFieldInfoPtr_Client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerContext>.NativeClassPtr, "Client");
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ControllerContext(IntPtr pointer) : base(pointer) { }

	public unsafe GameHost GameHost
	{
		// Reads the pointer stored at the field offset; a zero pointer gives null, and any other
		// value gives the pooled managed object for that native object.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameHost)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameHost>(value); }
		// The value's native pointer is stored through il2cpp_gc_wbarrier_set_field so the native
		// garbage collector records the new reference; assigning null stores a zero pointer.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameHost), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe GameChannel GameChannel
	{
		// Same pointer read as GameHost, wrapped as a GameChannel.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameChannel)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameChannel>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameChannel), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Server and Client share the MessageEndpoint type but are separate native fields with
	/// separate handles, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe MessageEndpoint Server
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Server)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageEndpoint>(value); }
		// The write goes through the barrier like the other reference fields, with null stored as
		// a zero pointer.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Server), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe MessageEndpoint Client
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Client)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageEndpoint>(value); }
		// The Client field is written in the same way, with its own field offset.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Client), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}
}
