/*
 * Wraps an existing native object that implements the game's hitable interface and exposes three
 * read-only values: a layer number, a hitable flag and a radius. Each getter finds the
 * implementing class's own version of the interface method on the actual object, invokes it with
 * no arguments, checks for a native exception, then unboxes the returned value. Only the pointer
 * constructor exists, so instances can only wrap objects that already exist natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace De.InGame;

public class IHitable : Il2CppObjectBase
{
	/// <summary>
	/// Interface method handles, resolved once in the static constructor; the concrete
	/// implementation is chosen per call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HitLayer_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHitable_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HitRadius_Public_Abstract_Virtual_New_get_Single_0;

	public virtual unsafe int HitLayer
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded; the call only throws if this wrapper has no native object
			// before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// il2cpp_object_get_virtual_method maps the interface method to the override in the
			// object's real class, which is then invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HitLayer_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value-type results boxed, so the int is read from the unboxed
			// data; a native exception throws on the line before this read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool IsHitable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHitable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same virtual call and unboxing as HitLayer, read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float HitRadius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HitRadius_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same virtual call and unboxing as HitLayer, read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IHitable()
	{
		// Only the class pointer and the three method handles are resolved here; unlike the two
		// data classes, no class_init is run.
		Il2CppClassPointerStore<IHitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IHitable");
		NativeMethodInfoPtr_get_HitLayer_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHitable>.NativeClassPtr, 100669708);
		NativeMethodInfoPtr_get_IsHitable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHitable>.NativeClassPtr, 100669709);
		NativeMethodInfoPtr_get_HitRadius_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHitable>.NativeClassPtr, 100669710);
	}

	/// <summary>
	/// Wraps a native object pointer; no native constructor is run.
	/// </summary>
	public IHitable(IntPtr pointer)
		: base(pointer)
	{
	}
}
