// Stand-in for GamePadNavObject, GamePadNavType and GamePadNavigation of the game's Assembly-CSharp.dll (no file names
// them; global namespace, assembly inferred as Unity's default; the name GamePadNavigation is inferred from the member
// Navigation): an entry of a view's gamepad navigation list; only the members the parts call, looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "GamePadNavType")]
public enum GamePadNavType
{
    Button,
    GameObjectToggle,
    Sliders,
}

public class GamePadNavObject : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Type;
    private static readonly IntPtr NativeFieldInfoPtr_GameObject;
    private static readonly IntPtr NativeFieldInfoPtr_Navigation;
    private static readonly IntPtr NativeMethodInfoPtr__ctor;

    static GamePadNavObject()
    {
        IntPtr klass = Il2CppClassPointerStore<GamePadNavObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePadNavObject");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(klass, "Type");
        NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(klass, "GameObject");
        NativeFieldInfoPtr_Navigation = IL2CPP.GetIl2CppField(klass, "Navigation");
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
    }

    public GamePadNavObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new native entry; its native constructor runs.</summary>
    public unsafe GamePadNavObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePadNavObject>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe IntPtr* Slot(IntPtr field) => (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    public unsafe GamePadNavType Type
    {
        get => *(GamePadNavType*)Slot(NativeFieldInfoPtr_Type);
        set => *(GamePadNavType*)Slot(NativeFieldInfoPtr_Type) = value;
    }

    public unsafe UnityEngine.GameObject GameObject
    {
        get => *Slot(NativeFieldInfoPtr_GameObject) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*Slot(NativeFieldInfoPtr_GameObject));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)Slot(NativeFieldInfoPtr_GameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>Where the entry's neighbours lie (the object the native constructor makes).</summary>
    public unsafe GamePadNavigation Navigation => *Slot(NativeFieldInfoPtr_Navigation) == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamePadNavigation>(*Slot(NativeFieldInfoPtr_Navigation));
}

public class GamePadNavigation : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_SelectOnRight;
    private static readonly IntPtr NativeFieldInfoPtr_SelectOnLeft;

    static GamePadNavigation()
    {
        IntPtr klass = Il2CppClassPointerStore<GamePadNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePadNavigation");
        NativeFieldInfoPtr_SelectOnRight = IL2CPP.GetIl2CppField(klass, "SelectOnRight");
        NativeFieldInfoPtr_SelectOnLeft = IL2CPP.GetIl2CppField(klass, "SelectOnLeft");
    }

    public GamePadNavigation(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe void Set(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.UI.Selectable SelectOnRight { set => Set(NativeFieldInfoPtr_SelectOnRight, value); }

    public UnityEngine.UI.Selectable SelectOnLeft { set => Set(NativeFieldInfoPtr_SelectOnLeft, value); }
}
