/*
 * Wraps a native NpcObject that lives in the IL2CPP runtime, so managed code can read its state
 * and call its methods through native handles. The static constructor resolves the native class
 * pointer first, then looks up field handles by name and method handles by token. Getters and
 * methods pass `this` and their arguments to il2cpp_runtime_invoke, then turn the returned pointer
 * into a managed value, string or wrapper. The underscore and BackingField accessors read and
 * write the object's memory directly at each field's offset. The nested Args, CachedLambdas and
 * OnNetworkSpawnClosure classes follow the same pattern and depend on NpcObject's class pointer.
 */
using System;
using DG.Tweening;
using GameCommon.Enum;
using GameCommon.Table;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Spine.Unity;
using Unity.Netcode;
using UnityEngine;
using UniRx;
using De.InGame;
using Il2CppInterop.InGame;
using MibeVik;

public partial class NpcObject : NetworkBase
{
	/// <summary>
	/// Field handles, each resolved once by exact native field name in the static constructor.
	/// FieldAddress later turns a handle into an offset inside a given object.
	/// </summary>
	private static readonly IntPtr NpcIdFieldInfo;
	private static readonly IntPtr HoldingTimeFieldInfo;
	private static readonly IntPtr HoldingSfxFieldInfo;
	private static readonly IntPtr InteractionSfxFieldInfo;
	private static readonly IntPtr DissolveEffectFieldInfo;
	private static readonly IntPtr NavigationFieldInfo;
	private static readonly IntPtr ArgsFieldInfo;
	private static readonly IntPtr RxEmployeeIdFieldInfo;
	private static readonly IntPtr GameManagerFieldInfo;
	private static readonly IntPtr ObjectManagerFieldInfo;
	private static readonly IntPtr VfxManagerFieldInfo;
	private static readonly IntPtr ToastManagerFieldInfo;
	private static readonly IntPtr SoundManagerFieldInfo;
	private static readonly IntPtr NpcDialogManagerFieldInfo;
	private static readonly IntPtr EventSystemFieldInfo;
	private static readonly IntPtr PlayerManagerFieldInfo;
	private static readonly IntPtr LoggerFieldInfo;
	private static readonly IntPtr SyncNpcFunctionIdsFieldInfo;
	private static readonly IntPtr RxNpcFunctionIdsFieldInfo;
	private static readonly IntPtr RxNpcStateFieldInfo;
	private static readonly IntPtr OnShowBubbleTextFieldInfo;
	private static readonly IntPtr OnShowMonologueTextFieldInfo;
	private static readonly IntPtr IsNavigationActiveFieldInfo;
	private static readonly IntPtr IsInteractableIndividuallyFieldInfo;
	private static readonly IntPtr SyncShowSpawnVfxFieldInfo;
	private static readonly IntPtr TweenerFieldInfo;
	private static readonly IntPtr SkeletonAnimationFieldInfo;

	/// <summary>
	/// Method handles, each resolved once by token in the static constructor. They are passed to
	/// InvokeNative, or to InvokeNativeVirtual for the override members.
	/// </summary>
	private static readonly IntPtr GetNetworkBaseMethodInfo;
	private static readonly IntPtr GetPositionMethodInfo;
	private static readonly IntPtr GetHoldingTimeMethodInfo;
	private static readonly IntPtr GetOutlineTypeMethodInfo;
	private static readonly IntPtr GetHoldingSfxMethodInfo;
	private static readonly IntPtr GetInteractionSfxMethodInfo;
	private static readonly IntPtr GetNpcIdMethodInfo;
	private static readonly IntPtr GetHasFunctionMethodInfo;
	private static readonly IntPtr GetNpcFunctionIdsMethodInfo;
	private static readonly IntPtr GetRxNpcFunctionIdsMethodInfo;
	private static readonly IntPtr GetRxNpcStateMethodInfo;
	private static readonly IntPtr GetNpcStateMethodInfo;
	private static readonly IntPtr GetOnShowBubbleTextMethodInfo;
	private static readonly IntPtr GetOnShowMonologueTextMethodInfo;
	private static readonly IntPtr GetShowSpawnVfxMethodInfo;
	private static readonly IntPtr GetHasDialogMethodInfo;
	private static readonly IntPtr InitMethodInfo;
	private static readonly IntPtr AwakeMethodInfo;
	private static readonly IntPtr OnDestroyMethodInfo;
	private static readonly IntPtr OnHostSpawnMethodInfo;
	private static readonly IntPtr OnNetworkSpawnMethodInfo;
	private static readonly IntPtr OnNetworkDespawnMethodInfo;
	private static readonly IntPtr RegisterListEventsMethodInfo;
	private static readonly IntPtr UnregisterListEventsMethodInfo;
	private static readonly IntPtr OnSyncNpcFunctionIdsChangedMethodInfo;
	private static readonly IntPtr OnEventOccuredMethodInfo;
	private static readonly IntPtr OnCharacterSpawnedMethodInfo;
	private static readonly IntPtr DisableInteractionMethodInfo;
	private static readonly IntPtr EnableInteractionMethodInfo;
	private static readonly IntPtr SetSkinMethodInfo;
	private static readonly IntPtr CanInteractMethodInfo;
	private static readonly IntPtr ConstructorMethodInfo;
	private static readonly IntPtr GetNetworkObjectIdMethodInfo;
	private static readonly IntPtr OnNpcFunctionUnlockedMethodInfo;
	private static readonly IntPtr OnEventOccuredFunctionPredicateMethodInfo;
	private static readonly IntPtr OnEventOccuredFunctionHandlerMethodInfo;
	private static readonly IntPtr InitializeVariablesMethodInfo;
	private static readonly IntPtr InitializeRpcsMethodInfo;
	private static readonly IntPtr GetTypeNameMethodInfo;

	/// <summary>
	/// The class pointer is stored before any lookup runs because every handle below is resolved
	/// against it. The nested classes' static constructors read the same stored pointer to find
	/// their own types.
	/// </summary>
	static NpcObject()
	{
		// The lookup uses the assembly name, an empty namespace and the class name, so all three
		// must match the loaded native assembly.
		Il2CppClassPointerStore<NpcObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NpcObject");
		IntPtr classPointer = Il2CppClassPointerStore<NpcObject>.NativeClassPtr;
		// Runs the native class's static initialisation so that static fields and methods are
		// ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(classPointer);

		NpcIdFieldInfo = GetClassField(classPointer, "_npcId");
		HoldingTimeFieldInfo = GetClassField(classPointer, "_holdingTime");
		HoldingSfxFieldInfo = GetClassField(classPointer, "_holdingSfx");
		InteractionSfxFieldInfo = GetClassField(classPointer, "_interactionSfx");
		DissolveEffectFieldInfo = GetClassField(classPointer, "_dissolveEffect");
		NavigationFieldInfo = GetClassField(classPointer, "_navigation");
		ArgsFieldInfo = GetClassField(classPointer, "_args");
		RxEmployeeIdFieldInfo = GetClassField(classPointer, "RxEmployeeId");
		GameManagerFieldInfo = GetClassField(classPointer, "_gameManager");
		ObjectManagerFieldInfo = GetClassField(classPointer, "_objectManager");
		VfxManagerFieldInfo = GetClassField(classPointer, "_vfxManager");
		ToastManagerFieldInfo = GetClassField(classPointer, "_toastManager");
		SoundManagerFieldInfo = GetClassField(classPointer, "_soundManager");
		NpcDialogManagerFieldInfo = GetClassField(classPointer, "_npcDialogManager");
		EventSystemFieldInfo = GetClassField(classPointer, "_eventSystem");
		PlayerManagerFieldInfo = GetClassField(classPointer, "PlayerManager");
		LoggerFieldInfo = GetClassField(classPointer, "_logger");
		SyncNpcFunctionIdsFieldInfo = GetClassField(classPointer, "_syncNpcFunctionIds");
		// Names in angle brackets are the native storage fields behind the RxNpcFunctionIds,
		// RxNpcState and OnShow* properties. The string has to match the native name character for
		// character.
		RxNpcFunctionIdsFieldInfo = GetClassField(classPointer, "<RxNpcFunctionIds>k__BackingField");
		RxNpcStateFieldInfo = GetClassField(classPointer, "<RxNpcState>k__BackingField");
		OnShowBubbleTextFieldInfo = GetClassField(classPointer, "<OnShowBubbleText>k__BackingField");
		OnShowMonologueTextFieldInfo = GetClassField(classPointer, "<OnShowMonologueText>k__BackingField");
		IsNavigationActiveFieldInfo = GetClassField(classPointer, "_isNavigationActive");
		IsInteractableIndividuallyFieldInfo = GetClassField(classPointer, "_isInteractableIndividually");
		SyncShowSpawnVfxFieldInfo = GetClassField(classPointer, "_syncShowSpawnVfx");
		TweenerFieldInfo = GetClassField(classPointer, "_tweener");
		SkeletonAnimationFieldInfo = GetClassField(classPointer, "_skeletonAnimation");

		// Each token identifies one method of this native class and must match the loaded
		// assembly. A wrong token yields a handle for the wrong method, or for none.
		GetNetworkBaseMethodInfo = GetClassMethod(classPointer, 100670324);
		GetPositionMethodInfo = GetClassMethod(classPointer, 100670325);
		GetHoldingTimeMethodInfo = GetClassMethod(classPointer, 100670326);
		GetOutlineTypeMethodInfo = GetClassMethod(classPointer, 100670327);
		GetHoldingSfxMethodInfo = GetClassMethod(classPointer, 100670328);
		GetInteractionSfxMethodInfo = GetClassMethod(classPointer, 100670329);
		GetNpcIdMethodInfo = GetClassMethod(classPointer, 100670330);
		GetHasFunctionMethodInfo = GetClassMethod(classPointer, 100670331);
		GetNpcFunctionIdsMethodInfo = GetClassMethod(classPointer, 100670332);
		GetRxNpcFunctionIdsMethodInfo = GetClassMethod(classPointer, 100670333);
		GetRxNpcStateMethodInfo = GetClassMethod(classPointer, 100670334);
		GetNpcStateMethodInfo = GetClassMethod(classPointer, 100670335);
		GetOnShowBubbleTextMethodInfo = GetClassMethod(classPointer, 100670336);
		GetOnShowMonologueTextMethodInfo = GetClassMethod(classPointer, 100670337);
		GetShowSpawnVfxMethodInfo = GetClassMethod(classPointer, 100670338);
		GetHasDialogMethodInfo = GetClassMethod(classPointer, 100670339);
		InitMethodInfo = GetClassMethod(classPointer, 100670340);
		AwakeMethodInfo = GetClassMethod(classPointer, 100670341);
		OnDestroyMethodInfo = GetClassMethod(classPointer, 100670342);
		OnHostSpawnMethodInfo = GetClassMethod(classPointer, 100670343);
		OnNetworkSpawnMethodInfo = GetClassMethod(classPointer, 100670344);
		OnNetworkDespawnMethodInfo = GetClassMethod(classPointer, 100670345);
		RegisterListEventsMethodInfo = GetClassMethod(classPointer, 100670346);
		UnregisterListEventsMethodInfo = GetClassMethod(classPointer, 100670347);
		OnSyncNpcFunctionIdsChangedMethodInfo = GetClassMethod(classPointer, 100670348);
		OnEventOccuredMethodInfo = GetClassMethod(classPointer, 100670349);
		OnCharacterSpawnedMethodInfo = GetClassMethod(classPointer, 100670351);
		DisableInteractionMethodInfo = GetClassMethod(classPointer, 100670352);
		EnableInteractionMethodInfo = GetClassMethod(classPointer, 100670353);
		SetSkinMethodInfo = GetClassMethod(classPointer, 100670354);
		CanInteractMethodInfo = GetClassMethod(classPointer, 100670358);
		ConstructorMethodInfo = GetClassMethod(classPointer, 100670362);
		GetNetworkObjectIdMethodInfo = GetClassMethod(classPointer, 100670363);
		OnNpcFunctionUnlockedMethodInfo = GetClassMethod(classPointer, 100670364);
		OnEventOccuredFunctionPredicateMethodInfo = GetClassMethod(classPointer, 100670365);
		OnEventOccuredFunctionHandlerMethodInfo = GetClassMethod(classPointer, 100670366);
		InitializeVariablesMethodInfo = GetClassMethod(classPointer, 100670367);
		InitializeRpcsMethodInfo = GetClassMethod(classPointer, 100670368);
		GetTypeNameMethodInfo = GetClassMethod(classPointer, 100670369);
	}

	/// <summary>
	/// Single point for field lookup, also used by the nested classes because it is static and
	/// visible to them.
	/// </summary>
	private static IntPtr GetClassField(IntPtr classPointer, string name)
	{
		return IL2CPP.GetIl2CppField(classPointer, name);
	}

	/// <summary>
	/// Single point for method lookup by token, shared with the nested classes.
	/// </summary>
	private static IntPtr GetClassMethod(IntPtr classPointer, int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(classPointer, token);
	}

	/// <summary>
	/// Converts the target to its native pointer, which requires a non-null target, and runs the
	/// method. Any native exception is rethrown as a managed one before the result is used. For
	/// value-type returns the result is a boxed native object, which is why callers pass it to
	/// UnboxResult. Void methods ignore the result.
	/// </summary>
	private static unsafe IntPtr InvokeRaw(IntPtr method, Il2CppObjectBase target, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Overload for parameterless methods, which passes a null argument array.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target)
	{
		return InvokeRaw(method, target, null);
	}

	/// <summary>
	/// One stack slot holds the single argument. Reference types go in as object pointers, and
	/// value types as a pointer to their data, as OnSyncNpcFunctionIdsChanged does.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase target, IntPtr argument)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = argument;
		return InvokeRaw(method, target, (void**)args);
	}

	/// <summary>
	/// Resolves the handle against the target's actual native class, so an override in a native
	/// subclass runs instead of the NpcObject version. Calling the base handle directly would skip
	/// such overrides.
	/// </summary>
	private static IntPtr InvokeNativeVirtual(IntPtr method, Il2CppObjectBase target)
	{
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(target), method);
		return InvokeNative(virtualMethod, target);
	}

	/// <summary>
	/// Reads T straight out of the box's data. The boxed type must have T's exact layout, and the
	/// pointer must not be zero.
	/// </summary>
	private static unsafe T UnboxResult<T>(IntPtr boxed) where T : unmanaged
	{
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// A zero pointer becomes null. Any other pointer gets a wrapper of type T from
	/// Il2CppObjectPool.
	/// </summary>
	private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native address. For example, an object at base
	/// address B with a field offset of 0x40 gives B+0x40.
	/// </summary>
	private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Raw read, so T must have the same size and layout as the native field, such as int for
	/// _npcId or bool for the flags.
	/// </summary>
	private static unsafe T GetValueField<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
	{
		return *(T*)FieldAddress(owner, field);
	}

	/// <summary>
	/// A plain store is enough here because unmanaged values hold no references the garbage
	/// collector must track.
	/// </summary>
	private static unsafe void SetValueField<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(owner, field) = value;
	}

	/// <summary>
	/// Reads the raw object pointer held in a reference field. Callers then convert it with
	/// ToObject or Il2CppStringToManaged.
	/// </summary>
	private static unsafe IntPtr GetPointerField(Il2CppObjectBase owner, IntPtr field)
	{
		return *(IntPtr*)FieldAddress(owner, field);
	}

	/// <summary>
	/// Reference writes go through the GC write barrier, so the native collector records the new
	/// reference. A plain memory store would not tell the collector about it.
	/// </summary>
	private static void SetPointerField(Il2CppObjectBase owner, IntPtr field, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(owner, field), value);
	}

	/// <summary>
	/// Static fields have no owning object, so the pointer-sized value is copied out through the
	/// runtime into a local.
	/// </summary>
	private static unsafe IntPtr GetStaticPointerField(IntPtr field)
	{
		IntPtr value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	/// <summary>
	/// Static counterpart of SetPointerField, used only by the static accessors of CachedLambdas.
	/// </summary>
	private static unsafe void SetStaticPointerField(IntPtr field, IntPtr value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)value);
	}

	/// <summary>
	/// Each getter from here on runs a native invoke on every read. Nothing is cached on the
	/// managed side.
	/// </summary>
	public virtual NetworkBase NetworkBase
	{
		get
		{
			return ToObject<NetworkBase>(InvokeNative(GetNetworkBaseMethodInfo, this));
		}
	}

	/// <summary>
	/// The native getter returns a boxed Vector3, which is unboxed into a managed struct.
	/// </summary>
	public virtual Vector3 Position
	{
		get
		{
			return UnboxResult<Vector3>(InvokeNative(GetPositionMethodInfo, this));
		}
	}

	public virtual float HoldingTime
	{
		get
		{
			return UnboxResult<float>(InvokeNative(GetHoldingTimeMethodInfo, this));
		}
	}

	public virtual EOutlineType OutlineType
	{
		get
		{
			return UnboxResult<EOutlineType>(InvokeNative(GetOutlineTypeMethodInfo, this));
		}
	}

	/// <summary>
	/// The native getter returns a native string pointer, which is converted to a managed string on
	/// each read.
	/// </summary>
	public virtual string HoldingSfx
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeNative(GetHoldingSfxMethodInfo, this));
		}
	}

	public virtual string InteractionSfx
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeNative(GetInteractionSfxMethodInfo, this));
		}
	}

	public int NpcId
	{
		get
		{
			return UnboxResult<int>(InvokeNative(GetNpcIdMethodInfo, this));
		}
	}

	public bool HasFunction
	{
		get
		{
			return UnboxResult<bool>(InvokeNative(GetHasFunctionMethodInfo, this));
		}
	}

	/// <summary>
	/// Returns null when the native getter returns a zero pointer. Otherwise it returns a wrapper
	/// over the native int array.
	/// </summary>
	public Il2CppStructArray<int> NpcFunctionIds
	{
		get
		{
			return ToObject<Il2CppStructArray<int>>(InvokeNative(GetNpcFunctionIdsMethodInfo, this));
		}
	}

	/// <summary>
	/// Goes through the native getter, whereas RxNpcFunctionIdsBackingField reads the storage field
	/// directly.
	/// </summary>
	public ReactiveCollection<int> RxNpcFunctionIds
	{
		get
		{
			return ToObject<ReactiveCollection<int>>(InvokeNative(GetRxNpcFunctionIdsMethodInfo, this));
		}
	}

	public ReactiveProperty<ENpcState> RxNpcState
	{
		get
		{
			return ToObject<ReactiveProperty<ENpcState>>(InvokeNative(GetRxNpcStateMethodInfo, this));
		}
	}

	/// <summary>
	/// Uses its own native getter, separate from RxNpcState. This wrapper does not compute one from
	/// the other.
	/// </summary>
	public ENpcState NpcState
	{
		get
		{
			return UnboxResult<ENpcState>(InvokeNative(GetNpcStateMethodInfo, this));
		}
	}

	/// <summary>
	/// Wrapper over the native Subject, or null when the getter returns zero. Subscriptions made
	/// through it attach to the native subject.
	/// </summary>
	public Subject<string> OnShowBubbleText
	{
		get
		{
			return ToObject<Subject<string>>(InvokeNative(GetOnShowBubbleTextMethodInfo, this));
		}
	}

	public Subject<string> OnShowMonologueText
	{
		get
		{
			return ToObject<Subject<string>>(InvokeNative(GetOnShowMonologueTextMethodInfo, this));
		}
	}

	public bool ShowSpawnVfx
	{
		get
		{
			return UnboxResult<bool>(InvokeNative(GetShowSpawnVfxMethodInfo, this));
		}
	}

	public bool HasDialog
	{
		get
		{
			return UnboxResult<bool>(InvokeNative(GetHasDialogMethodInfo, this));
		}
	}

	/// <summary>
	/// A null args object is passed as a zero pointer. Any null handling is left to the native
	/// Init.
	/// </summary>
	public void Init(NpcObject.Args args)
	{
		InvokeNative(InitMethodInfo, this, IL2CPP.Il2CppObjectBaseToPtr(args));
	}

	/// <summary>
	/// This and the other overrides use InvokeNativeVirtual, so the call lands on the most derived
	/// native implementation.
	/// </summary>
	public override void Awake()
	{
		InvokeNativeVirtual(AwakeMethodInfo, this);
	}

	public override void OnDestroy()
	{
		InvokeNativeVirtual(OnDestroyMethodInfo, this);
	}

	public override void OnHostSpawn()
	{
		InvokeNativeVirtual(OnHostSpawnMethodInfo, this);
	}

	public override void OnNetworkSpawn()
	{
		InvokeNativeVirtual(OnNetworkSpawnMethodInfo, this);
	}

	public override void OnNetworkDespawn()
	{
		InvokeNativeVirtual(OnNetworkDespawnMethodInfo, this);
	}

	/// <summary>
	/// Non-virtual call straight to NpcObject's own native method. UnregisterListEvents below is
	/// its counterpart.
	/// </summary>
	public void RegisterListEvents()
	{
		InvokeNative(RegisterListEventsMethodInfo, this);
	}

	public void UnregisterListEvents()
	{
		InvokeNative(UnregisterListEventsMethodInfo, this);
	}

	/// <summary>
	/// NetworkListEvent&lt;int&gt; is a value type held here as a boxed native object. Unboxing
	/// gives the pointer to its data that the invoke expects for value-type arguments. A null
	/// changeEvent is rejected by the NotNull conversion.
	/// </summary>
	public void OnSyncNpcFunctionIdsChanged(NetworkListEvent<int> changeEvent)
	{
		InvokeNative(OnSyncNpcFunctionIdsChangedMethodInfo, this, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(changeEvent)));
	}

	/// <summary>
	/// Passes the event's native object pointer unchanged, so the native method sees the concrete
	/// event type.
	/// </summary>
	public void OnEventOccured(IBaseEvent baseEvent)
	{
		InvokeNative(OnEventOccuredMethodInfo, this, IL2CPP.Il2CppObjectBaseToPtr(baseEvent));
	}

	public void OnCharacterSpawned(CharacterController characterController)
	{
		InvokeNative(OnCharacterSpawnedMethodInfo, this, IL2CPP.Il2CppObjectBaseToPtr(characterController));
	}

	public void DisableInteraction()
	{
		InvokeNative(DisableInteractionMethodInfo, this);
	}

	public void EnableInteraction()
	{
		InvokeNative(EnableInteractionMethodInfo, this);
	}

	/// <summary>
	/// Converts the managed skin name into a new native string before the call.
	/// </summary>
	public void SetSkin(string skinName)
	{
		InvokeNative(SetSkinMethodInfo, this, IL2CPP.ManagedStringToIl2Cpp(skinName));
	}

	/// <summary>
	/// The native method returns a boxed bool, which is unboxed here. sourceModel can be null and
	/// is then passed as a zero pointer.
	/// </summary>
	public virtual bool IInteractiveObject_CanInteract(UnitModel sourceModel)
	{
		return UnboxResult<bool>(InvokeNative(CanInteractMethodInfo, this, IL2CPP.Il2CppObjectBaseToPtr(sourceModel)));
	}

	/// <summary>
	/// Each read asks the native getter and unboxes the 64-bit id it returns.
	/// </summary>
	public virtual ulong IInteractiveObject_NetworkObjectId
	{
		get
		{
			return UnboxResult<ulong>(InvokeNative(GetNetworkObjectIdMethodInfo, this));
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates memory. The pointer constructor binds this wrapper to that
	/// memory, then the native constructor is invoked to initialise it. Skipping the last step
	/// would leave the native fields at their zeroed defaults.
	/// </summary>
	public NpcObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcObject>.NativeClassPtr))
	{
		InvokeNative(ConstructorMethodInfo, this);
	}

	public void OnNpcFunctionUnlocked(NpcFunctionUnlockEvent npcFunctionUnlockEvent)
	{
		InvokeNative(OnNpcFunctionUnlockedMethodInfo, this, IL2CPP.Il2CppObjectBaseToPtr(npcFunctionUnlockEvent));
	}

	/// <summary>
	/// Returns the native method's boxed bool for a single function entry.
	/// </summary>
	public bool OnEventOccuredFunctionPredicate(TNpcFunction function)
	{
		return UnboxResult<bool>(InvokeNative(OnEventOccuredFunctionPredicateMethodInfo, this, IL2CPP.Il2CppObjectBaseToPtr(function)));
	}

	/// <summary>
	/// Passes one function entry to the native handler. Nothing is returned.
	/// </summary>
	public void OnEventOccuredFunctionHandler(TNpcFunction function)
	{
		InvokeNative(OnEventOccuredFunctionHandlerMethodInfo, this, IL2CPP.Il2CppObjectBaseToPtr(function));
	}

	/// <summary>
	/// Virtual like the other overrides, so a native subclass's version of this setup runs.
	/// </summary>
	public override void __initializeVariables()
	{
		InvokeNativeVirtual(InitializeVariablesMethodInfo, this);
	}

	public override void __initializeRpcs()
	{
		InvokeNativeVirtual(InitializeRpcsMethodInfo, this);
	}

	/// <summary>
	/// The type name comes back as a native string and is converted to a managed string.
	/// </summary>
	public override string __getTypeName()
	{
		return IL2CPP.Il2CppStringToManaged(InvokeNativeVirtual(GetTypeNameMethodInfo, this));
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. ToObject and
	/// the parameterless constructor both rely on it.
	/// </summary>
	public NpcObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The accessors from here on read and write the native fields in memory directly. No native
	/// getter or setter runs, so no logic attached to them is triggered.
	/// </summary>
	public int _npcId
	{
		get
		{
			return GetValueField<int>(this, NpcIdFieldInfo);
		}
		set
		{
			SetValueField(this, NpcIdFieldInfo, value);
		}
	}

	/// <summary>
	/// Float field accessed at its offset. Writes take effect at once, with no validation.
	/// </summary>
	public float _holdingTime
	{
		get
		{
			return GetValueField<float>(this, HoldingTimeFieldInfo);
		}
		set
		{
			SetValueField(this, HoldingTimeFieldInfo, value);
		}
	}

	/// <summary>
	/// The getter converts the stored native string. The setter allocates a new native string and
	/// stores it through the write barrier.
	/// </summary>
	public string _holdingSfx
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(GetPointerField(this, HoldingSfxFieldInfo));
		}
		set
		{
			SetPointerField(this, HoldingSfxFieldInfo, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string _interactionSfx
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(GetPointerField(this, InteractionSfxFieldInfo));
		}
		set
		{
			SetPointerField(this, InteractionSfxFieldInfo, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// For object fields the getter returns null when the slot is zero. The setter stores a zero
	/// pointer when given null.
	/// </summary>
	public UnitDissolveVisualEffect _dissolveEffect
	{
		get
		{
			return ToObject<UnitDissolveVisualEffect>(GetPointerField(this, DissolveEffectFieldInfo));
		}
		set
		{
			SetPointerField(this, DissolveEffectFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GroundNavigation _navigation
	{
		get
		{
			return ToObject<GroundNavigation>(GetPointerField(this, NavigationFieldInfo));
		}
		set
		{
			SetPointerField(this, NavigationFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the stored Args object, unlike Init, which goes through native code.
	/// </summary>
	public NpcObject.Args _args
	{
		get
		{
			return ToObject<NpcObject.Args>(GetPointerField(this, ArgsFieldInfo));
		}
		set
		{
			SetPointerField(this, ArgsFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reactive property wrapper read straight from the field. Replacing it does not move existing
	/// subscribers to the new instance.
	/// </summary>
	public ReactiveProperty<int> RxEmployeeId
	{
		get
		{
			return ToObject<ReactiveProperty<int>>(GetPointerField(this, RxEmployeeIdFieldInfo));
		}
		set
		{
			SetPointerField(this, RxEmployeeIdFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameManager _gameManager
	{
		get
		{
			return ToObject<GameManager>(GetPointerField(this, GameManagerFieldInfo));
		}
		set
		{
			SetPointerField(this, GameManagerFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObjectManager _objectManager
	{
		get
		{
			return ToObject<GameObjectManager>(GetPointerField(this, ObjectManagerFieldInfo));
		}
		set
		{
			SetPointerField(this, ObjectManagerFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameVfxManager _vfxManager
	{
		get
		{
			return ToObject<GameVfxManager>(GetPointerField(this, VfxManagerFieldInfo));
		}
		set
		{
			SetPointerField(this, VfxManagerFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ToastManager _toastManager
	{
		get
		{
			return ToObject<ToastManager>(GetPointerField(this, ToastManagerFieldInfo));
		}
		set
		{
			SetPointerField(this, ToastManagerFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SoundManager _soundManager
	{
		get
		{
			return ToObject<SoundManager>(GetPointerField(this, SoundManagerFieldInfo));
		}
		set
		{
			SetPointerField(this, SoundManagerFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameNpcDialogManager _npcDialogManager
	{
		get
		{
			return ToObject<GameNpcDialogManager>(GetPointerField(this, NpcDialogManagerFieldInfo));
		}
		set
		{
			SetPointerField(this, NpcDialogManagerFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameEventSystem _eventSystem
	{
		get
		{
			return ToObject<GameEventSystem>(GetPointerField(this, EventSystemFieldInfo));
		}
		set
		{
			SetPointerField(this, EventSystemFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public PlayerManager PlayerManager
	{
		get
		{
			return ToObject<PlayerManager>(GetPointerField(this, PlayerManagerFieldInfo));
		}
		set
		{
			SetPointerField(this, PlayerManagerFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MibeVik.Log.SeriLogger _logger
	{
		get
		{
			return ToObject<MibeVik.Log.SeriLogger>(GetPointerField(this, LoggerFieldInfo));
		}
		set
		{
			SetPointerField(this, LoggerFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct handle to the networked int list. OnSyncNpcFunctionIdsChanged is the native method
	/// that takes its change events.
	/// </summary>
	public NetworkList<int> _syncNpcFunctionIds
	{
		get
		{
			return ToObject<NetworkList<int>>(GetPointerField(this, SyncNpcFunctionIdsFieldInfo));
		}
		set
		{
			SetPointerField(this, SyncNpcFunctionIdsFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind RxNpcFunctionIds. Writing here bypasses whatever the native property getter
	/// does.
	/// </summary>
	public ReactiveCollection<int> RxNpcFunctionIdsBackingField
	{
		get
		{
			return ToObject<ReactiveCollection<int>>(GetPointerField(this, RxNpcFunctionIdsFieldInfo));
		}
		set
		{
			SetPointerField(this, RxNpcFunctionIdsFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind RxNpcState, read without calling the native getter.
	/// </summary>
	public ReactiveProperty<ENpcState> RxNpcStateBackingField
	{
		get
		{
			return ToObject<ReactiveProperty<ENpcState>>(GetPointerField(this, RxNpcStateFieldInfo));
		}
		set
		{
			SetPointerField(this, RxNpcStateFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind OnShowBubbleText. Replacing it means later reads through either accessor see
	/// the new subject.
	/// </summary>
	public Subject<string> OnShowBubbleTextBackingField
	{
		get
		{
			return ToObject<Subject<string>>(GetPointerField(this, OnShowBubbleTextFieldInfo));
		}
		set
		{
			SetPointerField(this, OnShowBubbleTextFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Subject<string> OnShowMonologueTextBackingField
	{
		get
		{
			return ToObject<Subject<string>>(GetPointerField(this, OnShowMonologueTextFieldInfo));
		}
		set
		{
			SetPointerField(this, OnShowMonologueTextFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# bool is one byte, which matches the native field's size for this raw read and write.
	/// </summary>
	public bool _isNavigationActive
	{
		get
		{
			return GetValueField<bool>(this, IsNavigationActiveFieldInfo);
		}
		set
		{
			SetValueField(this, IsNavigationActiveFieldInfo, value);
		}
	}

	public bool _isInteractableIndividually
	{
		get
		{
			return GetValueField<bool>(this, IsInteractableIndividuallyFieldInfo);
		}
		set
		{
			SetValueField(this, IsInteractableIndividuallyFieldInfo, value);
		}
	}

	/// <summary>
	/// Networked bool wrapper. ShowSpawnVfx reads through a native getter instead of this field.
	/// </summary>
	public NetworkVariable<bool> _syncShowSpawnVfx
	{
		get
		{
			return ToObject<NetworkVariable<bool>>(GetPointerField(this, SyncShowSpawnVfxFieldInfo));
		}
		set
		{
			SetPointerField(this, SyncShowSpawnVfxFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tween handle stored on the object, or null when the slot is zero.
	/// </summary>
	public Tweener _tweener
	{
		get
		{
			return ToObject<Tweener>(GetPointerField(this, TweenerFieldInfo));
		}
		set
		{
			SetPointerField(this, TweenerFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SkeletonAnimation _skeletonAnimation
	{
		get
		{
			return ToObject<SkeletonAnimation>(GetPointerField(this, SkeletonAnimationFieldInfo));
		}
		set
		{
			SetPointerField(this, SkeletonAnimationFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested Args type passed to Init. It carries one flag read and written
	/// directly in memory.
	/// </summary>
	public class Args : Il2CppSystem.Object
	{
		private static readonly IntPtr ShowSpawnVfxFieldInfo;
		private static readonly IntPtr ArgsConstructorMethodInfo;

		/// <summary>
		/// The nested type is found through NpcObject's stored class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static Args()
		{
			Il2CppClassPointerStore<NpcObject.Args>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcObject>.NativeClassPtr, "Args");
			IntPtr classPointer = Il2CppClassPointerStore<NpcObject.Args>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			ShowSpawnVfxFieldInfo = GetClassField(classPointer, "ShowSpawnVfx");
			// Constructor handle used by the parameterless constructor below.
			ArgsConstructorMethodInfo = GetClassMethod(classPointer, 100670370);
		}

		/// <summary>
		/// Allocates the native Args, binds it, then runs its native constructor, the same order as
		/// NpcObject's constructor.
		/// </summary>
		public Args()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcObject.Args>.NativeClassPtr))
		{
			InvokeNative(ArgsConstructorMethodInfo, this);
		}

		public Args(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access. Setting it before passing Args to Init changes what Init receives.
		/// </summary>
		public bool ShowSpawnVfx
		{
			get
			{
				return GetValueField<bool>(this, ShowSpawnVfxFieldInfo);
			}
			set
			{
				SetValueField(this, ShowSpawnVfxFieldInfo, value);
			}
		}
	}

	/// <summary>
	/// Wrapper for a native nested class holding one shared instance and several cached delegates,
	/// all in static fields. It is reached through the static pointer accessors.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NpcObject+<>c")]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr InstanceFieldInfo;
		private static readonly IntPtr OnEventOccuredFunctionSelectorFieldInfo;
		private static readonly IntPtr OnEventOccuredFunctionFilterFieldInfo;
		private static readonly IntPtr CanInteractFunctionIdFilterFieldInfo;
		private static readonly IntPtr LambdasConstructorMethodInfo;
		private static readonly IntPtr OnEventOccuredFunctionFilterMethodInfo;

		/// <summary>
		/// Resolved through NpcObject's stored class pointer, like Args.
		/// </summary>
		static CachedLambdas()
		{
			Il2CppClassPointerStore<NpcObject.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcObject>.NativeClassPtr, "<>c");
			IntPtr classPointer = Il2CppClassPointerStore<NpcObject.CachedLambdas>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Field names must match the native static field names exactly, or the handles will
			// not resolve.
			InstanceFieldInfo = GetClassField(classPointer, "<>9");
			OnEventOccuredFunctionSelectorFieldInfo = GetClassField(classPointer, "<>9__68_1");
			OnEventOccuredFunctionFilterFieldInfo = GetClassField(classPointer, "<>9__68_3");
			CanInteractFunctionIdFilterFieldInfo = GetClassField(classPointer, "<>9__78_0");
			LambdasConstructorMethodInfo = GetClassMethod(classPointer, 100670372);
			OnEventOccuredFunctionFilterMethodInfo = GetClassMethod(classPointer, 100670374);
		}

		/// <summary>
		/// Same allocate, bind, construct sequence as the outer class.
		/// </summary>
		public CachedLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcObject.CachedLambdas>.NativeClassPtr))
		{
			InvokeNative(LambdasConstructorMethodInfo, this);
		}

		/// <summary>
		/// Invokes the native filter on the shared object and unboxes its bool result.
		/// </summary>
		public bool OnEventOccuredFunctionFilter(TNpcFunction function)
		{
			return UnboxResult<bool>(InvokeNative(OnEventOccuredFunctionFilterMethodInfo, this, IL2CPP.Il2CppObjectBaseToPtr(function)));
		}

		public CachedLambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the shared instance from a static field. It is null until native code stores one.
		/// </summary>
		public static NpcObject.CachedLambdas Instance
		{
			get
			{
				return ToObject<NpcObject.CachedLambdas>(GetStaticPointerField(InstanceFieldInfo));
			}
			set
			{
				SetStaticPointerField(InstanceFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each delegate accessor returns null while its static slot is zero. The setter replaces
		/// the cached delegate for every caller.
		/// </summary>
		public static Il2CppSystem.Func<int, TNpcFunction> OnEventOccuredFunctionSelectorDelegate
		{
			get
			{
				return ToObject<Il2CppSystem.Func<int, TNpcFunction>>(GetStaticPointerField(OnEventOccuredFunctionSelectorFieldInfo));
			}
			set
			{
				SetStaticPointerField(OnEventOccuredFunctionSelectorFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached filter delegate, read and replaced through the same static slot mechanism.
		/// </summary>
		public static Il2CppSystem.Func<TNpcFunction, bool> OnEventOccuredFunctionFilterDelegate
		{
			get
			{
				return ToObject<Il2CppSystem.Func<TNpcFunction, bool>>(GetStaticPointerField(OnEventOccuredFunctionFilterFieldInfo));
			}
			set
			{
				SetStaticPointerField(OnEventOccuredFunctionFilterFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another cached delegate slot with the same null-when-zero behaviour.
		/// </summary>
		public static Il2CppSystem.Func<int, bool> CanInteractFunctionIdFilterDelegate
		{
			get
			{
				return ToObject<Il2CppSystem.Func<int, bool>>(GetStaticPointerField(CanInteractFunctionIdFilterFieldInfo));
			}
			set
			{
				SetStaticPointerField(CanInteractFunctionIdFilterFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native closure object holding a reference back to its NpcObject and a float
	/// tween value.
	/// </summary>
	[ObfuscatedName("NpcObject+<>c__DisplayClass63_0")]
	public sealed class OnNetworkSpawnClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr OwnerFieldInfo;
		private static readonly IntPtr TweenValueFieldInfo;
		private static readonly IntPtr ClosureConstructorMethodInfo;
		private static readonly IntPtr GetTweenValueMethodInfo;

		/// <summary>
		/// Resolved through NpcObject's stored class pointer, so the outer class's pointer must be
		/// set first.
		/// </summary>
		static OnNetworkSpawnClosure()
		{
			Il2CppClassPointerStore<NpcObject.OnNetworkSpawnClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NpcObject>.NativeClassPtr, "<>c__DisplayClass63_0");
			IntPtr classPointer = Il2CppClassPointerStore<NpcObject.OnNetworkSpawnClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			OwnerFieldInfo = GetClassField(classPointer, "<>4__this");
			TweenValueFieldInfo = GetClassField(classPointer, "tweenValue");
			ClosureConstructorMethodInfo = GetClassMethod(classPointer, 100670376);
			GetTweenValueMethodInfo = GetClassMethod(classPointer, 100670377);
		}

		/// <summary>
		/// Allocates and constructs the native closure. Owner and tweenValue keep their defaults
		/// until set.
		/// </summary>
		public OnNetworkSpawnClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcObject.OnNetworkSpawnClosure>.NativeClassPtr))
		{
			InvokeNative(ClosureConstructorMethodInfo, this);
		}

		/// <summary>
		/// Calls the closure's native method and unboxes the float it returns.
		/// </summary>
		public float GetTweenValue()
		{
			return UnboxResult<float>(InvokeNative(GetTweenValueMethodInfo, this));
		}

		public OnNetworkSpawnClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The NpcObject this closure refers to, or null when the slot is zero.
		/// </summary>
		public NpcObject Owner
		{
			get
			{
				return ToObject<NpcObject>(GetPointerField(this, OwnerFieldInfo));
			}
			set
			{
				SetPointerField(this, OwnerFieldInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in the closure, read and written directly at its field offset.
		/// </summary>
		public float tweenValue
		{
			get
			{
				return GetValueField<float>(this, TweenValueFieldInfo);
			}
			set
			{
				SetValueField(this, TweenValueFieldInfo, value);
			}
		}
	}
}
