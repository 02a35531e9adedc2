/*
 * Binds a managed handle type to a native IL2CPP class and, in its static constructor, resolves
 * the native info for its log-entry method by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Netcode.Components;

public class INetworkTransformLogStateEntry : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_AddLogEntry_Public_Abstract_Virtual_New_Void_NetworkTransformState_UInt64_Boolean_0;

	static INetworkTransformLogStateEntry()
	{
		Il2CppClassPointerStore<INetworkTransformLogStateEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Components", "INetworkTransformLogStateEntry");
		NativeMethodInfoPtr_AddLogEntry_Public_Abstract_Virtual_New_Void_NetworkTransformState_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkTransformLogStateEntry>.NativeClassPtr, 100666565);
	}

	/// <summary>
	/// Wraps an existing native object pointer so it can be passed to or received from runtime
	/// calls as this type.
	/// </summary>
	public INetworkTransformLogStateEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
