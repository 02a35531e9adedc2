/*
 * Binds the native PlayerInputController to managed code. The static constructor stores the class
 * handle and then resolves, from that handle, three field handles and ReInitItems's method handle.
 * The properties read and write those fields at their native byte offsets, and the methods invoke
 * native code on this object's pointer, rethrowing any native exception. The pointer constructor
 * wraps a native object that already exists, and a zero field reads back as null.
 * CreateSubscribeInputEvent's handle is resolved from the class name in its own field initializer,
 * so it does not depend on the handle the constructor stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The members of De.InGame.dll's PlayerInputController that its copies call and none of them holds (wrapper
/// style): the class handle and the pointer constructor.
/// </summary>
public partial class PlayerInputController
{
    private static readonly IntPtr NativeFieldInfoPtr_aimPad;
    private static readonly IntPtr NativeFieldInfoPtr__actions;
    private static readonly IntPtr NativeFieldInfoPtr__localPlayer;
    private static readonly IntPtr NativeMethodInfoPtr_ReInitItems_0;


	static PlayerInputController()
	{
		// The class handle is stored first because each field and method lookup after it reads the
		// handle back from Il2CppClassPointerStore; those lookups would run against an unset
		// handle if this line came later.
		Il2CppClassPointerStore<PlayerInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerInputController");
        NativeFieldInfoPtr_aimPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputController>.NativeClassPtr, "aimPad");
        NativeFieldInfoPtr__actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputController>.NativeClassPtr, "_actions");
        NativeFieldInfoPtr__localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputController>.NativeClassPtr, "_localPlayer");
        NativeMethodInfoPtr_ReInitItems_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInputController>.NativeClassPtr, false, "ReInitItems", "System.Void");
	}

	/// <summary>
	/// Wraps the native object already living at the given pointer; nothing native is created here.
	/// </summary>
	public PlayerInputController(IntPtr pointer) : base(pointer)
	{
	}

    public unsafe UnityEngine.Transform aimPad
    {
        // Reads the raw Transform pointer at the object's start plus the field's byte offset; a
        // zero pointer gives null, and any other is wrapped through the object pool.
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPad)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value); }
        // Stores through the GC write barrier so that the native collector records the new
        // reference held in the field.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPad), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe InputActions _actions
    {
        // Same offset read as aimPad, wrapping the pointer as InputActions.
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActions>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Unity.Netcode.NetworkObject _localPlayer
    {
        // Same offset read as aimPad, wrapping the pointer as a Netcode NetworkObject.
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPlayer)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPlayer), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe void ReInitItems()
    {
        // ReInitItems takes no arguments and returns nothing, so the argument array is null and
        // only the exception out-value is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReInitItems_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The signature names two parameters, PlayerInputController and EventButtonMapInfo, and the
    /// wrapper below passes their object pointers in that order, after the instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateSubscribeInputEvent = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "PlayerInputController"), false, "CreateSubscribeInputEvent", "System.Void", "PlayerInputController", "Nemo.Input.EventButtonMapInfo");

    /// <summary>The native CreateSubscribeInputEvent (looked up by name), which InGameStatusPanelPresenter calls.</summary>
    public void CreateSubscribeInputEvent(PlayerInputController inputController, Nemo.Input.EventButtonMapInfo mapInfo) =>
        NativeMember.Call(NativeMethodInfoPtr_CreateSubscribeInputEvent, this, IL2CPP.Il2CppObjectBaseToPtr(inputController), IL2CPP.Il2CppObjectBaseToPtr(mapInfo));
}
