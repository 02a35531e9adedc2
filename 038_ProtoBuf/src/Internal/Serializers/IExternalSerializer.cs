/*
 * Exposes the Service property of a native IL2CPP protobuf-net object to managed code. The static
 * constructor resolves the native class and getter once; the getter then finds the object's
 * override, invokes it, rethrows any native exception and wraps the returned pointer.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf.Internal.Serializers;

public class IExternalSerializer : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public virtual global::Il2CppSystem.Object Service
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			unsafe
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
				void* arguments = null;
				// The virtual lookup calls the runtime type's override; the getter takes no
				// arguments, so the argument array is null.
				global::System.IntPtr returnedPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IExternalSerializer.NativeMethodInfoPtr_get_Service_Public_Abstract_Virtual_New_get_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				global::System.IntPtr objectPtr = returnedPtr;
				global::Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null, so no wrapper is made.
				if (returnedPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
				}
				return result;
			}
		}
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Service_Public_Abstract_Virtual_New_get_Object_0;

	/// <summary>
	/// Wraps an existing native object pointer rather than creating one.
	/// </summary>
	public IExternalSerializer(global::System.IntPtr pointer) : base(pointer)
	{
	}

	static IExternalSerializer()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.IExternalSerializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "IExternalSerializer");
		// The token resolves against the class pointer set on the line above, so this must run
		// second.
		global::ProtoBuf.Internal.Serializers.IExternalSerializer.NativeMethodInfoPtr_get_Service_Public_Abstract_Virtual_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProtoBuf.Internal.Serializers.IExternalSerializer>.NativeClassPtr, 100664047);
	}
}
