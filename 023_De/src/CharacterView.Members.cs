/*
 * Binds the managed CharacterView to the native CharacterView class in De.InGame.dll. The static
 * constructor resolves the class pointer once, then looks up each field and method handle by name,
 * and every property goes through those handles on each access instead of caching values.
 * Field-backed properties read this instance's native memory, and the string fields are converted
 * to managed strings on every read. Model and IsCurrentPlayer invoke native getters on this
 * instance, while the two layer indexes invoke static getters with no instance. C# runs the static
 * constructor before any of these handles is first used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The members of De.InGame.dll's CharacterView that CharacterView.cs calls and neither it nor UnitView holds (wrapper
/// style, looked up by name): the class handle and the pointer constructor its native callers need, its model, whether it
/// is the local player's, the map and obstacle layers, the skill-indicator line object and its animation names and speed.
/// </summary>
public partial class CharacterView : UnitView
{
	private static readonly IntPtr NativeFieldInfoPtr_linerendererObject;
	private static readonly IntPtr NativeFieldInfoPtr_idleAnimationName;
	private static readonly IntPtr NativeFieldInfoPtr_moveAnimationName;
	private static readonly IntPtr NativeFieldInfoPtr_deathAnimationName;
	private static readonly IntPtr NativeFieldInfoPtr_reviveAnimationName;
	private static readonly IntPtr NativeFieldInfoPtr_interactionAnimationName;
	private static readonly IntPtr NativeFieldInfoPtr_moveAnimationSpeed;
	private static readonly IntPtr NativeMethodInfoPtr_get_Model;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCurrentPlayer;
	private static readonly IntPtr NativeMethodInfoPtr_get_MapLayerIndex;
	private static readonly IntPtr NativeMethodInfoPtr_get_ObstacleLayerIndex;

	static CharacterView()
	{
		// The class pointer must be stored before the lookups below, since every field and method
		// lookup takes it as klass.
		Il2CppClassPointerStore<CharacterView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CharacterView");
		IntPtr klass = Il2CppClassPointerStore<CharacterView>.NativeClassPtr;
		NativeFieldInfoPtr_linerendererObject = IL2CPP.GetIl2CppField(klass, "linerendererObject");
		NativeFieldInfoPtr_idleAnimationName = IL2CPP.GetIl2CppField(klass, "idleAnimationName");
		NativeFieldInfoPtr_moveAnimationName = IL2CPP.GetIl2CppField(klass, "moveAnimationName");
		NativeFieldInfoPtr_deathAnimationName = IL2CPP.GetIl2CppField(klass, "deathAnimationName");
		NativeFieldInfoPtr_reviveAnimationName = IL2CPP.GetIl2CppField(klass, "reviveAnimationName");
		NativeFieldInfoPtr_interactionAnimationName = IL2CPP.GetIl2CppField(klass, "interactionAnimationName");
		NativeFieldInfoPtr_moveAnimationSpeed = IL2CPP.GetIl2CppField(klass, "moveAnimationSpeed");
		// Methods are matched by name, the non-generic flag, the return type name and then the
		// parameter type names; none are listed, so only zero-argument getters match. get_Model is
		// matched on its declared return type UnitModel, while Model wraps the result as
		// CharacterModel.
		NativeMethodInfoPtr_get_Model = IL2CPP.GetIl2CppMethod(klass, false, "get_Model", "UnitModel");
		NativeMethodInfoPtr_get_IsCurrentPlayer = IL2CPP.GetIl2CppMethod(klass, false, "get_IsCurrentPlayer", "System.Boolean");
		NativeMethodInfoPtr_get_MapLayerIndex = IL2CPP.GetIl2CppMethod(klass, false, "get_MapLayerIndex", "System.Int32");
		NativeMethodInfoPtr_get_ObstacleLayerIndex = IL2CPP.GetIl2CppMethod(klass, false, "get_ObstacleLayerIndex", "System.Int32");
	}

	/// <summary>
	/// Wraps a native object that already exists by handing its pointer to UnitView, without
	/// creating anything natively.
	/// </summary>
	public CharacterView(IntPtr pointer) : base(pointer)
	{
	}

	public CharacterModel Model => NativeMember.Wrap<CharacterModel>(NativeMember.Call(NativeMethodInfoPtr_get_Model, this));

	/// <summary>Whether this is the local player's own character.</summary>
	public bool IsCurrentPlayer => NativeMember.Unbox<bool>(NativeMember.Call(NativeMethodInfoPtr_get_IsCurrentPlayer, this));

	/// <summary>
	/// A static native getter, so it is invoked with a null instance; the boxed int it returns is
	/// unboxed again on each access.
	/// </summary>
	protected static int MapLayerIndex => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_MapLayerIndex, null));

	protected static int ObstacleLayerIndex => NativeMember.Unbox<int>(NativeMember.Call(NativeMethodInfoPtr_get_ObstacleLayerIndex, null));

	/// <summary>
	/// Reads the object reference stored in the native field at access time, so changes made on the
	/// native side show up.
	/// </summary>
	public GameObject linerendererObject => NativeMember.Object<GameObject>(this, NativeFieldInfoPtr_linerendererObject);

	/// <summary>
	/// The field holds a native string pointer, which is copied into a new managed string on every
	/// read.
	/// </summary>
	public string idleAnimationName => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_idleAnimationName));

	public string moveAnimationName => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_moveAnimationName));

	public string deathAnimationName => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_deathAnimationName));

	public string reviveAnimationName => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_reviveAnimationName));

	public string interactionAnimationName => IL2CPP.Il2CppStringToManaged(NativeMember.Value<IntPtr>(this, NativeFieldInfoPtr_interactionAnimationName));

	/// <summary>
	/// The float is read straight from the field's memory, with no native call and no boxing.
	/// </summary>
	public float moveAnimationSpeed => NativeMember.Value<float>(this, NativeFieldInfoPtr_moveAnimationSpeed);
}
