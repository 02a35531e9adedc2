// Members of GameManager that MonsterController.cs reads and no copy declares: native fields looked up by name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameManager
{
	/// <summary>
	/// Both handles resolve from the class name and the field name when the type initialises. The
	/// properties below turn each handle into a byte offset again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameModel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "GameModel");
	private static readonly IntPtr NativeFieldInfoPtr_InGameEvents = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "InGameEvents");

	public unsafe De.InGame.Unit.GameModel GameModel
	{
		// Adds the field's byte offset to the object's native address and reads the pointer stored
		// there: with an offset of 24, that is the pointer held 24 bytes past the object's start.
		// Zero becomes null; anything else becomes the pool's wrapper.
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModel)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.GameModel>(value); }
		// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
		// garbage collector records the new reference. Assigning null stores zero.
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModel), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe De.InGame.Unit.InGameEvents InGameEvents
	{
		get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InGameEvents)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<De.InGame.Unit.InGameEvents>(value); }
		set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InGameEvents), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

    /// <summary>
    /// The static field instance is read directly here, apart from the native get_Instance getter
    /// that Instance calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "instance");
    private static readonly IntPtr NativeFieldInfoPtr__currentCampSite = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_currentCampSite");
    private static readonly IntPtr NativeFieldInfoPtr__currentGameScene = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_currentGameScene");
    private static readonly IntPtr NativeFieldInfoPtr__difficultyType = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameManager"), "_difficultyType");

    /// <summary>
    /// Static, so no GameManager object is needed to read or write it.
    /// </summary>
    public static unsafe GameManager instance
    {
        // A static field belongs to the class, not to an object, so the runtime copies its value
        // into a local instead of it being read at an offset.
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameManager>(value); }
        // Hands the object pointer, or zero for null, to the runtime to store into the static
        // field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe UnityEngine.Component _currentCampSite
    {
        // Whatever the native field holds is wrapped as UnityEngine.Component, the type this
        // property declares.
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCampSite)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Component>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCampSite), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe GameScene _currentGameScene
    {
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentGameScene)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameScene>(value); }
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentGameScene), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe GameCommon.Enum.EDifficulty _difficultyType
    {
        // The enum is stored inline in the object, so it is read and written by value at its
        // offset, with no wrapper and no write barrier.
        get { return *(GameCommon.Enum.EDifficulty*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyType)); }
        set { *(GameCommon.Enum.EDifficulty*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyType)) = value; }
    }
}
