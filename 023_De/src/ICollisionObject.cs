/*
 * Wraps the native ICollisionObject type from De.InGame.dll so its members can be called from
 * managed code. The static constructor resolves the class and caches method handles by metadata
 * token. The property getters do not call those handles directly. They pass them to
 * il2cpp_object_get_virtual_method together with the object's pointer, so each call reaches the
 * implementation defined by the object's actual native class. Native exceptions are rethrown as
 * managed exceptions before any result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ICollisionObject : Il2CppObjectBase
{
	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public ICollisionObject(nint pointer) : base(pointer)
	{
	}

	static ICollisionObject()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollisionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ICollisionObject");
		// These handles name the declared interface methods; the getters below turn each one into
		// the concrete implementation for a given object at call time.
		ICollisionObject.NativeMethodInfoPtr_get_NetworkBase_Public_Abstract_Virtual_New_get_NetworkBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollisionObject>.NativeClassPtr, 100669928);
		ICollisionObject.NativeMethodInfoPtr_get_NetworkObjectId_Public_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollisionObject>.NativeClassPtr, 100669929);
		ICollisionObject.NativeMethodInfoPtr_CanTrigger_Public_Abstract_Virtual_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollisionObject>.NativeClassPtr, 100669930);
		ICollisionObject.NativeMethodInfoPtr_OnTriggerEnter_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICollisionObject>.NativeClassPtr, 100669931);
	}

	private static readonly nint NativeMethodInfoPtr_get_NetworkBase_Public_Abstract_Virtual_New_get_NetworkBase_0;
	private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_Virtual_New_get_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_CanTrigger_Public_Abstract_Virtual_New_Boolean_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Public_Abstract_Virtual_New_Void_UInt64_0;

	/// <summary>
	/// Dispatches virtually to the object's own getter; a zero result maps to null, otherwise a
	/// pooled NetworkBase wrapper is returned.
	/// </summary>
	public virtual unsafe NetworkBase NetworkBase
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var il2cppException = (nint)0;
			var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NetworkBase_Public_Abstract_Virtual_New_get_NetworkBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkBase>(result);
		}
	}

	/// <summary>
	/// The result comes back as a boxed 64-bit unsigned value, which is unboxed and read directly;
	/// the exception check runs first, so an error never leads to unboxing a zero result.
	/// </summary>
	public virtual unsafe ulong NetworkObjectId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613087, XrefRangeEnd = 613090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var il2cppException = (nint)0;
			var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NetworkObjectId_Public_Virtual_New_get_UInt64_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return *(System.UInt64*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
		}
	}
}
