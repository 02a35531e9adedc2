/*
 * Gives managed code access to the game's native IInteractiveObject interface by forwarding each
 * property and method to the IL2CPP runtime. The static constructor resolves the native class,
 * then each member's method info by token, and stores them in readonly static pointers that the
 * accessors read. Each accessor gets the wrapper's native object pointer, asks the runtime for the
 * override on that object's actual class, invokes it and rethrows any native exception. It then
 * converts the raw result: a pooled wrapper or null for object references, a managed string for
 * strings, and an unboxed copy for value types. The three members at the end are resolved by name
 * and return type instead of token, and share one invoke helper.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every member body casts this to Il2CppObjectBase, so an implementing type must derive from
/// Il2CppObjectBase; any other implementer fails that cast at run time.
/// </summary>
public interface IInteractiveObject
{
	/// <summary>
	/// Runs once, before the first use of the interface's static members. After C#'s static field
	/// initializers at the end of the file have run, it fills the token-based method pointers.
	/// </summary>
	static IInteractiveObject()
	{
		// The class pointer must be stored before the lines below, because each token lookup reads
		// it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IInteractiveObject");
		// Each of these lookups resolves one member's native method info inside the class found
		// above. The pointer is fixed for the process lifetime, so later calls skip the lookup.
		IInteractiveObject.NativeMethodInfoPtr_get_NetworkBase_Public_Abstract_Virtual_New_get_NetworkBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670210);
		IInteractiveObject.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670211);
		IInteractiveObject.NativeMethodInfoPtr_get_HoldingTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670212);
		IInteractiveObject.NativeMethodInfoPtr_get_OutlineType_Public_Abstract_Virtual_New_get_EOutlineType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670213);
		IInteractiveObject.NativeMethodInfoPtr_get_HoldingSfx_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670214);
		IInteractiveObject.NativeMethodInfoPtr_get_InteractionSfx_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670215);
		IInteractiveObject.NativeMethodInfoPtr_get_NetworkObjectId_Public_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670216);
		IInteractiveObject.NativeMethodInfoPtr_get_OutlineColor_Public_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670217);
		IInteractiveObject.NativeMethodInfoPtr_get_Stroke_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670218);
		IInteractiveObject.NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_UnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670219);
		IInteractiveObject.NativeMethodInfoPtr_OnStartHolding_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670220);
		IInteractiveObject.NativeMethodInfoPtr_OnStartInteraction_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670221);
		IInteractiveObject.NativeMethodInfoPtr_OnEndInteraction_Public_Abstract_Virtual_New_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractiveObject>.NativeClassPtr, 100670222);
	}

	/// <summary>
	/// Returns the native NetworkBase behind this object as a managed wrapper, or null when the
	/// native getter returns no object.
	/// </summary>
	public virtual unsafe NetworkBase NetworkBase
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper has a native object before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero;
			// il2cpp_object_get_virtual_method maps the interface method to the implementation on
			// the object's real class. The call then passes no arguments and captures any native
			// exception in zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_get_NetworkBase_Public_Abstract_Virtual_New_get_NetworkBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
			// Rethrows a native exception as a managed one so the result is never read after a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			NetworkBase networkBase;
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				networkBase = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a NetworkBase wrapper for the
				// managed caller.
				networkBase = Il2CppObjectPool.Get<NetworkBase>(intPtr2);
			}
			return networkBase;
		}
	}

	/// <summary>
	/// A value-type getter: the runtime returns the Vector3 boxed, and the body copies it out.
	/// </summary>
	public virtual unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox points at the box's payload, three floats. Dereferencing it as
			// Vector3* copies them into the returned struct.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same unbox path as Position, reading a single float from the boxed result.
	/// </summary>
	public virtual unsafe float HoldingTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_get_HoldingTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The enum comes back boxed and is read through an EOutlineType pointer, so the managed enum
	/// must keep the same underlying size as the native one.
	/// </summary>
	public virtual unsafe EOutlineType OutlineType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_get_OutlineType_Public_Abstract_Virtual_New_get_EOutlineType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(EOutlineType*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// String getter: the native string pointer is converted to a managed string instead of being
	/// unboxed.
	/// </summary>
	public virtual unsafe string HoldingSfx
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_get_HoldingSfx_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Il2CppStringToManaged copies the native characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same path as HoldingSfx, using the InteractionSfx method pointer.
	/// </summary>
	public virtual unsafe string InteractionSfx
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_get_InteractionSfx_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads a boxed 64-bit id; the payload is read as ulong.
	/// </summary>
	public virtual unsafe ulong NetworkObjectId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614915, XrefRangeEnd = 614918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_get_NetworkObjectId_Public_Virtual_New_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(ulong*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Copies a boxed UnityEngine Color (four floats) out of the native result.
	/// </summary>
	public virtual unsafe Color OutlineColor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614918, XrefRangeEnd = 614925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_get_OutlineColor_Public_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Color*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Reads a boxed float through the Stroke method pointer.
	/// </summary>
	public virtual unsafe float Stroke
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614925, XrefRangeEnd = 614932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_get_Stroke_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Asks the native object whether the given UnitModel may interact with it, and unboxes the
	/// bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool CanInteract(UnitModel sourceModel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero;
		// A one-slot argument array on the stack. For a reference-type parameter the slot holds
		// the object's native pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sourceModel);
		// Passes args as the argument list, so the native method receives sourceModel's pointer as
		// its first parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_UnitModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// For a value-type parameter, the argument slot holds the address of the value rather than the
	/// value. For interactorid = 5, args[0] points at the local holding 5, and the runtime reads
	/// those 8 bytes from there.
	/// </summary>
	public unsafe virtual void OnStartHolding(ulong interactorid)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&interactorid);
		// The void result is ignored; only the exception out-value is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_OnStartHolding_Public_Abstract_Virtual_New_Void_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call shape as OnStartHolding, passing interactorid by address to the start-interaction
	/// method.
	/// </summary>
	public unsafe virtual void OnStartInteraction(ulong interactorid)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&interactorid);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_OnStartInteraction_Public_Abstract_Virtual_New_Void_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same call shape again, for the end-interaction method.
	/// </summary>
	public unsafe virtual void OnEndInteraction(ulong interactorid)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&interactorid);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IInteractiveObject.NativeMethodInfoPtr_OnEndInteraction_Public_Abstract_Virtual_New_Void_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Method-info pointer for the NetworkBase getter, set by the static constructor and read by
	/// that getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkBase_Public_Abstract_Virtual_New_get_NetworkBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HoldingTime_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutlineType_Public_Abstract_Virtual_New_get_EOutlineType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HoldingSfx_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionSfx_Public_Abstract_Virtual_New_get_String_0;

	/// <summary>
	/// The NetworkObjectId, OutlineColor and Stroke pointers are looked up like the others; their
	/// names lack the Abstract marker the other getters carry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_Virtual_New_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutlineColor_Public_Virtual_New_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stroke_Public_Virtual_New_get_Single_0;

	/// <summary>
	/// Method-info pointer used by CanInteract; the lookups for the three methods after it follow
	/// the same pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_UnitModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartHolding_Public_Abstract_Virtual_New_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteraction_Public_Abstract_Virtual_New_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteraction_Public_Abstract_Virtual_New_Void_UInt64_0;


    // The members CharacterInteractState reads (h1): native getters looked up by name, dispatched on the object's class.
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_get_EInteractionType_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IInteractiveObject"), false, "get_InteractionType", "GameCommon.Enum.EInteractionType");

    /// <summary>
    /// Found by member name plus return type name, with false as the second argument. Like the
    /// field above, it resolves the class again by assembly and name instead of reading the class
    /// pointer store.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NavigationPos_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IInteractiveObject"), false, "get_NavigationPos", "UnityEngine.Vector3");

    /// <summary>
    /// Same name-based lookup, for the Forward getter returning a Vector3.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Forward_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IInteractiveObject"), false, "get_Forward", "UnityEngine.Vector3");

    /// <summary>
    /// Shared helper for parameterless native getters. It invokes the method on the object's real
    /// class, rethrows a native exception and returns the raw result pointer for the caller to
    /// convert.
    /// </summary>
    private unsafe IntPtr InvokeGetter(IntPtr method)
    {
        // Resolves the native pointer once and reuses it for both the dispatch lookup and the
        // invoke.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // A null argument list is passed because the getters take no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The helper returns a boxed enum, and its payload is read through an EInteractionType
    /// pointer.
    /// </summary>
    public unsafe GameCommon.Enum.EInteractionType InteractionType => *(GameCommon.Enum.EInteractionType*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_InteractionType_Public_Virtual_get_EInteractionType_0));

    /// <summary>
    /// The boxed Vector3 from the helper is unboxed and copied, as in Position.
    /// </summary>
    public unsafe Vector3 NavigationPos => *(Vector3*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_NavigationPos_Public_Virtual_get_Vector3_0));

    /// <summary>
    /// Same conversion as NavigationPos, using the Forward method pointer.
    /// </summary>
    public unsafe Vector3 Forward => *(Vector3*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_Forward_Public_Virtual_get_Vector3_0));
}
