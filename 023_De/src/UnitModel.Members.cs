// Members of UnitModel that CharacterView.cs and UnitVisualEffectView.cs call and no copy declares, looked up by name
// on the native class (De.InGame.dll, global namespace): its sight settings, its fog-of-war observer id and its
// character value; its status-effect tags, template data, notify listener and its events (a managed handler goes to the
// native add/remove as a native delegate).
using System;
using GameCommon.Enum;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UnitModel
{
	/// <summary>
	/// Resolved once, during static field initialization, by method name and return type string
	/// with no parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Episode = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_Episode", "UniRx.ReactiveProperty<Episode>");

	/// <summary>The phase the unit is in (InGamePassiveSkillSlotPresenter reads it).</summary>
	public UniRx.ReactiveProperty<Episode> Episode => NativeMember.Wrap<UniRx.ReactiveProperty<Episode>>(NativeMember.Call(NativeMethodInfoPtr_get_Episode, this));

	private static readonly IntPtr NativeMethodInfoPtr_get_Viewable = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_Viewable", "Viewable");
	/// <summary>
	/// The return type strings here must spell the native signature exactly, e.g. System.Int32
	/// rather than int, for each lookup to match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Obs = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_Obs", "System.Int32");
	private static readonly IntPtr NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_Value", "CharacterModel");

	/// <summary>
	/// Each property calls the native getter on every read and wraps the returned object pointer;
	/// nothing is cached on the managed side.
	/// </summary>
	public Viewable Viewable => NativeMember.Wrap<Viewable>(NativeMember.Call(NativeMethodInfoPtr_get_Viewable, this));

	/// <summary>
	/// The getter's result goes through NativeMember.Unbox to come back as an int rather than a
	/// wrapped object.
	/// </summary>
	public int Obs => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_Obs, this));

	public CharacterModel Value => NativeMember.Wrap<CharacterModel>(NativeMember.Call(NativeMethodInfoPtr_get_Value, this));

	private static readonly IntPtr NativeMethodInfoPtr_get_StatusEffectTags = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_StatusEffectTags", "GameCommon.Enum.EStatusEffectTag[]");
	private static readonly IntPtr NativeMethodInfoPtr_get_TemplateData = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "get_TemplateData", "UnitTemplateData");
	/// <summary>
	/// Resolved with two parameter types, NotifyKey then NtfHpDamage.Observer, which must match the
	/// native overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddNotifyListener = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, "AddNotifyListener", "System.Void", "NotifyKey", "NtfHpDamage.Observer");

	/// <summary>
	/// Handler builds the native parameter type as UnitModel plus the event name plus EventHandler,
	/// so these delegate names follow the same pattern as the events below.
	/// </summary>
	public delegate void OnStatusEffectTagAddedEventHandler(EStatusEffectTag tag);

	public delegate void OnStatusEffectTagRemovedEventHandler(EStatusEffectTag tag);

	public delegate void OnReservedDespawnEventHandler();

	public delegate void OnUnitSpawnedEventHandler();

	/// <summary>
	/// The native array pointer is wrapped as Il2CppStructArray&lt;EStatusEffectTag&gt; and
	/// returned through its conversion to a managed array.
	/// </summary>
	public EStatusEffectTag[] StatusEffectTags => NativeMember.Wrap<Il2CppStructArray<EStatusEffectTag>>(NativeMember.Call(NativeMethodInfoPtr_get_StatusEffectTags, this));

	public UnitTemplateData TemplateData => NativeMember.Wrap<UnitTemplateData>(NativeMember.Call(NativeMethodInfoPtr_get_TemplateData, this));

	/// <summary>
	/// The key is a value type, so the address of its stack copy is passed; the listener is first
	/// converted to a native Il2CppSystem.Action&lt;NtfHpDamage&gt; and passed as its object
	/// pointer.
	/// </summary>
	public unsafe void AddNotifyListener(NotifyKey key, NtfHpDamage.Observer listener) =>
		NativeMember.Call(NativeMethodInfoPtr_AddNotifyListener, this, (IntPtr)(&key), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<NtfHpDamage>>(listener)));

	/// <summary>
	/// Add and remove both convert the managed handler to a native delegate and pass it to the
	/// native accessor; e.g. add_OnStatusEffectTagAdded resolves to a method taking
	/// UnitModel.OnStatusEffectTagAddedEventHandler.
	/// </summary>
	public event OnStatusEffectTagAddedEventHandler OnStatusEffectTagAdded
	{
		add => Handler("add_OnStatusEffectTagAdded", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<EStatusEffectTag>>(value));
		remove => Handler("remove_OnStatusEffectTagAdded", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<EStatusEffectTag>>(value));
	}

	public event OnStatusEffectTagRemovedEventHandler OnStatusEffectTagRemoved
	{
		add => Handler("add_OnStatusEffectTagRemoved", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<EStatusEffectTag>>(value));
		remove => Handler("remove_OnStatusEffectTagRemoved", DelegateSupport.ConvertDelegate<Il2CppSystem.Action<EStatusEffectTag>>(value));
	}

	/// <summary>
	/// Handler takes the text after the first underscore, so remove_OnReservedDespawn becomes
	/// OnReservedDespawn and the lookup asks for the parameter type
	/// UnitModel.OnReservedDespawnEventHandler.
	/// </summary>
	public event OnReservedDespawnEventHandler OnReservedDespawn
	{
		add => Handler("add_OnReservedDespawn", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
		remove => Handler("remove_OnReservedDespawn", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
	}

	/// <summary>
	/// Unlike the handles above, Handler looks its method up again on every add and remove.
	/// </summary>
	public event OnUnitSpawnedEventHandler OnUnitSpawned
	{
		add => Handler("add_OnUnitSpawned", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
		remove => Handler("remove_OnUnitSpawned", DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value));
	}

	/// <summary>Hands a native delegate to the event accessor of that name (looked up by name, as the event's type).</summary>
	private void Handler(string accessor, Il2CppSystem.Object handler) =>
		NativeMember.Call(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitModel"), false, accessor, "System.Void", "UnitModel." + accessor.Substring(accessor.IndexOf('_') + 1) + "EventHandler"), this, IL2CPP.Il2CppObjectBaseToPtr(handler));
}
