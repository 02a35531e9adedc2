/*
 * Wraps the native MessageBase class from JalneDex.Unity.dll so that managed code can create and
 * hold its instances through Il2CppInterop. The static constructor resolves and initializes the
 * native class and finds its parameterless constructor. The public constructor then allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using System.Runtime.CompilerServices;
using NoRenameAttribute = Il2CppInterop.Common.Attributes.NoRenameAttribute;
namespace JalneDex.Message;

public class MessageBase : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native parameterless constructor. It is set once by the static constructor and
	/// later passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MessageBase()
	{
		Il2CppClassPointerStore<MessageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Message", "MessageBase");
		// Runs the native class's static initialization before any method handle is resolved or
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBase>.NativeClassPtr, 100663607u);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Allocating the object does not run native constructor code, so this invoke does that. It
		// passes a null argument array because the constructor takes no parameters.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A native exception reported through intPtr is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor. The allocating constructor chains here.
	/// </summary>
	public MessageBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
