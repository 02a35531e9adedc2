/*
 * Gives managed code typed access to a native IL2CPP panel object derived from MibeVik.Mvp.View:
 * its card group and cards array, two tooltip presenters, info text labels, the lounge-code
 * controls with their hide toggle, a participation object, a room-code popup presenter and the
 * setting controls. The static constructor resolves the native class once, then caches a handle
 * for each of the 27 fields by name and for each of the 27 getters plus the constructor by token.
 * The PascalCase properties run the native getters through the runtime invoke API, while the
 * lowercase properties read and write object memory directly at each field's offset. Every read
 * maps a zero pointer to null, and every access needs a live native object behind the wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Mvp;

public unsafe partial class SquadPageJoinedPanelView : MibeVik.Mvp.View
{
	/// <summary>
	/// Native field handles, one per serialized field. The static constructor sets them by name,
	/// and each lowercase accessor below turns its handle into a byte offset on every read or
	/// write. The handles belong to the class, not to an instance, so one handle serves every panel
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cardGroup;
	private static readonly nint NativeFieldInfoPtr_cards;
	private static readonly nint NativeFieldInfoPtr_paradoxTooltip;
	private static readonly nint NativeFieldInfoPtr_skillTooltip;
	private static readonly nint NativeFieldInfoPtr_info;
	private static readonly nint NativeFieldInfoPtr_infoGroup;
	/// <summary>
	/// The three text labels for difficulty, publish and title sit between the info objects and the
	/// lounge-code group. Each holds a TextMeshPro component reference and is read and written the
	/// same way as the GameObject references.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_difficulty;
	private static readonly nint NativeFieldInfoPtr_publish;
	private static readonly nint NativeFieldInfoPtr_title;
	/// <summary>
	/// The lounge-code group holds ten references: the container object, its button, line image,
	/// text, title object and lock image, then a hide object with an on/off button and three images
	/// for its normal, off and on looks.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_loungeCode;
	private static readonly nint NativeFieldInfoPtr_loungeCode_Button;
	private static readonly nint NativeFieldInfoPtr_loungeCode_Line;
	private static readonly nint NativeFieldInfoPtr_loungeCode_Text;
	private static readonly nint NativeFieldInfoPtr_loungeCode_Title;
	private static readonly nint NativeFieldInfoPtr_loungeCode_Lock;
	private static readonly nint NativeFieldInfoPtr_loungeCode_Hide;
	private static readonly nint NativeFieldInfoPtr_loungeCode_Hide_OnOffButton;
	private static readonly nint NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_Normal;
	private static readonly nint NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_Off;
	private static readonly nint NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_On;
	/// <summary>
	/// These are single references for the participation object and the room-code popup presenter.
	/// The popup is a presenter component, so its wrapper type is the presenter class rather than a
	/// UnityEngine type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_participating;
	private static readonly nint NativeFieldInfoPtr_roomCodeDisplayPopup;
	/// <summary>
	/// The setting group repeats the lounge-code pattern in a smaller form: container object,
	/// button, normal image, line image and text, five handles in all.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_setting;
	private static readonly nint NativeFieldInfoPtr_setting_Button;
	private static readonly nint NativeFieldInfoPtr_setting_Normal;
	private static readonly nint NativeFieldInfoPtr_setting_Line;
	private static readonly nint NativeFieldInfoPtr_setting_Text;

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// handle is ready before a property on any wrapper can run. The class pointer, the class
	/// initializer, the field handles and the method handles are set up in that order.
	/// </summary>
	static SquadPageJoinedPanelView()
	{
		// Finds the class by assembly file name, an empty namespace and the class name, and stores
		// it in the shared per-type pointer store. All later lookups, and the allocation in the
		// parameterless constructor, read it from there, so this assignment has to come first.
		Il2CppClassPointerStore<SquadPageJoinedPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadPageJoinedPanelView");
		// Runs the native class initializer before any handle is requested or any getter invoked,
		// so native static state exists before the first call into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadPageJoinedPanelView>.NativeClassPtr);
		// A local copy of the pointer just stored, used only to shorten the lookups that follow.
		var classPtr = Il2CppClassPointerStore<SquadPageJoinedPanelView>.NativeClassPtr;
		// Field handles are found by exact name, so each string must match its native field
		// spelling, including case and underscores. Each accessor pair depends only on its own
		// string.
		NativeFieldInfoPtr_cardGroup = IL2CPP.GetIl2CppField(classPtr, "cardGroup");
		NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(classPtr, "cards");
		NativeFieldInfoPtr_paradoxTooltip = IL2CPP.GetIl2CppField(classPtr, "paradoxTooltip");
		NativeFieldInfoPtr_skillTooltip = IL2CPP.GetIl2CppField(classPtr, "skillTooltip");
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(classPtr, "info");
		NativeFieldInfoPtr_infoGroup = IL2CPP.GetIl2CppField(classPtr, "infoGroup");
		NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(classPtr, "difficulty");
		NativeFieldInfoPtr_publish = IL2CPP.GetIl2CppField(classPtr, "publish");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(classPtr, "title");
		NativeFieldInfoPtr_loungeCode = IL2CPP.GetIl2CppField(classPtr, "loungeCode");
		NativeFieldInfoPtr_loungeCode_Button = IL2CPP.GetIl2CppField(classPtr, "loungeCode_Button");
		NativeFieldInfoPtr_loungeCode_Line = IL2CPP.GetIl2CppField(classPtr, "loungeCode_Line");
		NativeFieldInfoPtr_loungeCode_Text = IL2CPP.GetIl2CppField(classPtr, "loungeCode_Text");
		NativeFieldInfoPtr_loungeCode_Title = IL2CPP.GetIl2CppField(classPtr, "loungeCode_Title");
		NativeFieldInfoPtr_loungeCode_Lock = IL2CPP.GetIl2CppField(classPtr, "loungeCode_Lock");
		NativeFieldInfoPtr_loungeCode_Hide = IL2CPP.GetIl2CppField(classPtr, "loungeCode_Hide");
		NativeFieldInfoPtr_loungeCode_Hide_OnOffButton = IL2CPP.GetIl2CppField(classPtr, "loungeCode_Hide_OnOffButton");
		NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_Normal = IL2CPP.GetIl2CppField(classPtr, "loungeCode_Hide_OnOffButton_Normal");
		NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_Off = IL2CPP.GetIl2CppField(classPtr, "loungeCode_Hide_OnOffButton_Off");
		NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_On = IL2CPP.GetIl2CppField(classPtr, "loungeCode_Hide_OnOffButton_On");
		NativeFieldInfoPtr_participating = IL2CPP.GetIl2CppField(classPtr, "participating");
		NativeFieldInfoPtr_roomCodeDisplayPopup = IL2CPP.GetIl2CppField(classPtr, "roomCodeDisplayPopup");
		NativeFieldInfoPtr_setting = IL2CPP.GetIl2CppField(classPtr, "setting");
		NativeFieldInfoPtr_setting_Button = IL2CPP.GetIl2CppField(classPtr, "setting_Button");
		NativeFieldInfoPtr_setting_Normal = IL2CPP.GetIl2CppField(classPtr, "setting_Normal");
		NativeFieldInfoPtr_setting_Line = IL2CPP.GetIl2CppField(classPtr, "setting_Line");
		NativeFieldInfoPtr_setting_Text = IL2CPP.GetIl2CppField(classPtr, "setting_Text");
		// Method handles are found by metadata token rather than by name. The 28 tokens run
		// consecutively from the CardGroup getter to the constructor, in the same order as the
		// properties declared below. Changing a token binds its property to a different native
		// method.
		NativeMethodInfoPtr_get_CardGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666766);
		NativeMethodInfoPtr_get_Cards_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666767);
		NativeMethodInfoPtr_get_ParadoxTooltip_Public_get_ParadoxTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666768);
		NativeMethodInfoPtr_get_SkillTooltip_Public_get_InGameSkillTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666769);
		NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666770);
		NativeMethodInfoPtr_get_InfoGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666771);
		NativeMethodInfoPtr_get_Difficulty_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666772);
		NativeMethodInfoPtr_get_Publish_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666773);
		NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
		NativeMethodInfoPtr_get_LoungeCode_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666775);
		NativeMethodInfoPtr_get_LoungeCode_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666776);
		NativeMethodInfoPtr_get_LoungeCode_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666777);
		NativeMethodInfoPtr_get_LoungeCode_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666778);
		NativeMethodInfoPtr_get_LoungeCode_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666779);
		NativeMethodInfoPtr_get_LoungeCode_Lock_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666780);
		NativeMethodInfoPtr_get_LoungeCode_Hide_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666781);
		NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666782);
		NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666783);
		NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_Off_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666784);
		NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_On_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666785);
		NativeMethodInfoPtr_get_Participating_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666786);
		NativeMethodInfoPtr_get_RoomCodeDisplayPopup_Public_get_RoomCodeDisplayPopupPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666787);
		NativeMethodInfoPtr_get_Setting_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666788);
		NativeMethodInfoPtr_get_Setting_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666789);
		NativeMethodInfoPtr_get_Setting_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666790);
		NativeMethodInfoPtr_get_Setting_Line_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666791);
		NativeMethodInfoPtr_get_Setting_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666792);
		// The constructor handle is resolved last. The parameterless constructor invokes it on a
		// freshly allocated native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666793);
	}

	/// <summary>
	/// Handle for the native CardGroup getter, assigned in the static constructor above. C# allows
	/// a static readonly field to be set there, wherever the declaration sits in the file.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CardGroup_Public_get_GameObject_0;

	// declare methods
	public UnityEngine.GameObject CardGroup
	{ 
		// Calls the native getter instead of reading the cardGroup field, so any logic in the
		// native method runs. The result is whatever that method returns, and nothing here ties it
		// to the stored field.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Fetches the native pointer once as a check. The NotNull variant throws for a null
			// wrapper instead of yielding zero, so the call fails before any runtime work starts.
			// The result is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			// Getters take no arguments, so the argument array stays null and is passed through as
			// is.
			IntPtr* __args=null;
			// A native exception comes back through the out parameter instead of as a managed
			// throw. The returned pointer is meaningful only when that out value is zero.
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			// Turns a native exception into a managed one. It must run before the result is
			// inspected, or a failed call would be treated as a null or ordinary result.
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			// Zero maps to null. Any other pointer goes through the object pool, which returns a
			// managed wrapper of the requested type for that native object.
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}
	}
	/// <summary>
	/// Handle for the getter that returns the cards array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Cards_Public_get_Il2CppReferenceArray_1_GameObject_0;

	// declare methods
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> Cards
	{ 
		// Returns a managed array wrapper over a native array of GameObject references. When the
		// native call yields zero, the property returns null, not an empty array, so callers must
		// test for null before reading its length or indexing it.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cards_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			// The exception check comes before the zero test, so a thrown exception is never
			// mistaken for an absent array.
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_ParadoxTooltip_Public_get_ParadoxTooltipPresenter_0;

	// declare methods
	public ParadoxTooltipPresenter ParadoxTooltip
	{ 
		// Runs the native getter for the paradox tooltip presenter. The invoke, exception and
		// null-mapping steps match CardGroup; only the handle and the wrapper type differ.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			// No code path can reach this invoke before the handle is set, because creating or
			// wrapping an instance runs a constructor, which triggers the static constructor
			// first.
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxTooltip_Public_get_ParadoxTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<ParadoxTooltipPresenter>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_SkillTooltip_Public_get_InGameSkillTooltipPresenter_0;

	// declare methods
	public InGameSkillTooltipPresenter SkillTooltip
	{ 
		// Same pattern for the skill tooltip presenter. The generic argument to the pool decides
		// which managed wrapper class is returned for the native pointer.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillTooltip_Public_get_InGameSkillTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			// An exception thrown inside the native getter reaches the caller of SkillTooltip as a
			// managed exception here, and the wrapping step below is skipped.
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<InGameSkillTooltipPresenter>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

	// declare methods
	public UnityEngine.GameObject Info
	{ 
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Each getter calls the NotNull conversion twice: here only to fail early on a null
			// wrapper, and again inside the invoke to pass the pointer as the target instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_InfoGroup_Public_get_GameObject_0;

	// declare methods
	public UnityEngine.GameObject InfoGroup
	{ 
		// Unlike the getters above, this one carries a caller count of zero and no scan-result
		// attribute. Neither attribute changes what the body does at run time.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			// The instance pointer passed here is the one native code sees as this, so the native
			// getter works on the same object the wrapper refers to.
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Public_get_TextMeshProUGUI_0;

	// declare methods
	public TMPro.TextMeshProUGUI Difficulty
	{ 
		// Returns the difficulty text component through its native getter. Text labels use the
		// TextMeshPro wrapper type, objects use GameObject and images use the UI Image type.
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			// Each invoke has its own out parameter for the exception, so a failure in one getter
			// does not carry over to the next call.
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Difficulty_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Publish_Public_get_TextMeshProUGUI_0;

	// declare methods
	public TMPro.TextMeshProUGUI Publish
	{ 
		// Native getter for the publish text label, resolved from the token after the difficulty
		// getter.
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Publish_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0;

	// declare methods
	public TMPro.TextMeshProUGUI Title
	{ 
		// Native getter for the title text label. As with every getter here, a zero result comes
		// back as null rather than throwing.
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Public_get_GameObject_0;

	// declare methods
	public UnityEngine.GameObject LoungeCode
	{ 
		// Native getter for the lounge-code container object. The lounge-code getters that follow
		// each return one part of that group.
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Button_Public_get_Button_0;

	// declare methods
	public UnityEngine.UI.Button LoungeCode_Button
	{ 
		// Returns the lounge-code button component, wrapped as UnityEngine.UI.Button.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Line_Public_get_Image_0;

	// declare methods
	public UnityEngine.UI.Image LoungeCode_Line
	{ 
		// Native getter for the lounge-code line image. Code that needs the stored reference
		// without running native code can use loungeCode_Line instead.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Text_Public_get_TextMeshProUGUI_0;

	// declare methods
	public TMPro.TextMeshProUGUI LoungeCode_Text
	{ 
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Title_Public_get_GameObject_0;

	// declare methods
	public UnityEngine.GameObject LoungeCode_Title
	{ 
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Title_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Lock_Public_get_Image_0;

	// declare methods
	public UnityEngine.UI.Image LoungeCode_Lock
	{ 
		// Native getter for the lock image of the lounge-code group.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Lock_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Hide_Public_get_GameObject_0;

	// declare methods
	public UnityEngine.GameObject LoungeCode_Hide
	{ 
		// Native getter for the hide object. Its button and three state images have getters of
		// their own below.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Hide_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_Public_get_Button_0;

	// declare methods
	public UnityEngine.UI.Button LoungeCode_Hide_OnOffButton
	{ 
		// Returns the on/off button inside the hide object.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_Normal_Public_get_Image_0;

	// declare methods
	public UnityEngine.UI.Image LoungeCode_Hide_OnOffButton_Normal
	{ 
		// The normal, off and on images of the hide toggle each have a separate getter. Nothing in
		// this class switches between them, so which image shows is decided elsewhere.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_Off_Public_get_Image_0;

	// declare methods
	public UnityEngine.UI.Image LoungeCode_Hide_OnOffButton_Off
	{ 
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_Off_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_On_Public_get_Image_0;

	// declare methods
	public UnityEngine.UI.Image LoungeCode_Hide_OnOffButton_On
	{ 
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeCode_Hide_OnOffButton_On_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Participating_Public_get_GameObject_0;

	// declare methods
	public UnityEngine.GameObject Participating
	{ 
		// Native getter for the participation object.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Participating_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_RoomCodeDisplayPopup_Public_get_RoomCodeDisplayPopupPresenter_0;

	// declare methods
	public RoomCodeDisplayPopupPresenter RoomCodeDisplayPopup
	{ 
		// Returns the room-code popup presenter, wrapped as its presenter type rather than as a
		// GameObject.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomCodeDisplayPopup_Public_get_RoomCodeDisplayPopupPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			// As in every getter, the pool call happens only after the exception check passes.
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<RoomCodeDisplayPopupPresenter>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Setting_Public_get_GameObject_0;

	// declare methods
	public UnityEngine.GameObject Setting
	{ 
		// Native getter for the setting container object, the first of the five setting getters.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Setting_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Setting_Button_Public_get_Button_0;

	// declare methods
	public UnityEngine.UI.Button Setting_Button
	{ 
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			// Native getter for the setting button.
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Setting_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Setting_Normal_Public_get_Image_0;

	// declare methods
	public UnityEngine.UI.Image Setting_Normal
	{ 
		// Native getter for the setting group's normal image.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Setting_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Setting_Line_Public_get_Image_0;

	// declare methods
	public UnityEngine.UI.Image Setting_Line
	{ 
		// Native getter for the setting group's line image.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Setting_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Setting_Text_Public_get_TextMeshProUGUI_0;

	// declare methods
	public TMPro.TextMeshProUGUI Setting_Text
	{ 
		// Native getter for the setting text, the last getter token before the constructor.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __result_pointer;
			IntPtr* __args=null;
			IntPtr __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Setting_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
			Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
		}
	}
	/// <summary>
	/// Handle for the native parameterless constructor, the last token resolved in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// declare constructors
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SquadPageJoinedPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadPageJoinedPanelView>.NativeClassPtr))  
	{
		// Creating an instance takes two steps. The chained constructor allocates raw native
		// memory for the class with il2cpp_object_new and binds this wrapper to it. Only then does
		// this body run the native constructor on that object, which needs the pointer to exist
		// first.
		IntPtr __result_pointer;
		IntPtr* __args = null;
		// The constructor's return value is ignored; only the exception out parameter decides the
		// outcome.
		var __result=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __result_pointer);
		// If the native constructor throws, this managed constructor throws too, so the caller
		// never receives the new wrapper.
		Il2CppException.RaiseExceptionIfNecessary(__result_pointer);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains through it after allocating, and code holding a native pointer of this
	/// class can wrap it the same way.
	/// </summary>
	public SquadPageJoinedPanelView(IntPtr pointer) : base(pointer) {}

	// declare fields
	public unsafe UnityEngine.GameObject cardGroup { 

		// Reads the field straight from native memory instead of calling a native getter, so no
		// native code runs and the value is exactly what the object stores.
		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The byte* cast makes the offset count in bytes. With an object at 0x1000 and an
			// offset of 0x18, the address is 0x1018, whereas adding 0x18 to an IntPtr* would move
			// 0x18 pointer-sized slots, 0xC0 bytes in a 64-bit process.
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardGroup));
			// Reads one pointer-sized value: the reference held in the field.
			IntPtr __result = *(IntPtr*) __fieldAddress;
			// A zero reference becomes null; otherwise the pool returns the wrapper for that
			// native object.
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}

		// Writes through the runtime's write barrier instead of a plain pointer store, so the
		// garbage collector is told about the new reference this object holds.
		set
		{
			// The offset is looked up again on each access rather than cached, costing one runtime
			// call per read or write. Its value is the same for every instance of the class.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardGroup));
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and
			// yields zero, so assigning null clears the field. For example, cardGroup = null
			// stores zero, and a later read returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this stores the array's native pointer, so the field then refers to the same native
	/// array as the wrapper that was assigned. Reading it back returns a wrapper over that array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> cards { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			// The result is null only when the stored reference is zero; an array of length zero
			// still comes back as a wrapper.
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct memory access to the stored presenter, unlike ParadoxTooltip, which reaches a
	/// presenter only by running native code.
	/// </summary>
	public unsafe ParadoxTooltipPresenter paradoxTooltip { 

		get
		{
			// Fails on a null wrapper before any memory is touched, since the NotNull conversion
			// throws rather than giving a zero base address.
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxTooltip));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<ParadoxTooltipPresenter>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paradoxTooltip));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern for the skill tooltip presenter field.
	/// </summary>
	public unsafe InGameSkillTooltipPresenter skillTooltip { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTooltip));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<InGameSkillTooltipPresenter>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTooltip));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// info and infoGroup are separate fields with separate offsets, so writing one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe UnityEngine.GameObject info { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject infoGroup { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoGroup));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoGroup));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text label fields hold component references, so assigning here changes which component the
	/// panel points at, not any displayed text.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI difficulty { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Publish text field, read and written at its own offset with the same steps as difficulty.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI publish { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publish));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publish));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI title { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Container field of the lounge-code group. Its parts are separate fields, so replacing the
	/// container leaves the button, image and text fields pointing at their old components.
	/// </summary>
	public unsafe UnityEngine.GameObject loungeCode { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button loungeCode_Button { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Button));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Button));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image loungeCode_Line { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Line));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Line));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component of the lounge-code group; this stores the component reference, not a string.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI loungeCode_Text { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Text));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Text));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject loungeCode_Title { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Title));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Title));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image loungeCode_Lock { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Lock));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Lock));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hide object field; its toggle parts are separate fields below.
	/// </summary>
	public unsafe UnityEngine.GameObject loungeCode_Hide { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Hide));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Hide));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The hide toggle's button and its three state images are stored as four independent
	/// references. Nothing here keeps them consistent with each other; that is up to whoever writes
	/// them.
	/// </summary>
	public unsafe UnityEngine.UI.Button loungeCode_Hide_OnOffButton { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Hide_OnOffButton));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Hide_OnOffButton));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image loungeCode_Hide_OnOffButton_Normal { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_Normal));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_Normal));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image loungeCode_Hide_OnOffButton_Off { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_Off));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_Off));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the hide-toggle images. As with the others, a null assignment stores zero.
	/// </summary>
	public unsafe UnityEngine.UI.Image loungeCode_Hide_OnOffButton_On { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_On));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeCode_Hide_OnOffButton_On));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Participation object field, read directly from memory with no native getter call.
	/// </summary>
	public unsafe UnityEngine.GameObject participating { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_participating));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_participating));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Popup presenter field. Reading it wraps the stored pointer as RoomCodeDisplayPopupPresenter
	/// without calling the presenter getter.
	/// </summary>
	public unsafe RoomCodeDisplayPopupPresenter roomCodeDisplayPopup { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCodeDisplayPopup));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<RoomCodeDisplayPopupPresenter>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomCodeDisplayPopup));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting container field, the first of the five setting fields that end the class.
	/// </summary>
	public unsafe UnityEngine.GameObject setting { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting button field; assigning another button changes only this reference.
	/// </summary>
	public unsafe UnityEngine.UI.Button setting_Button { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting_Button));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting_Button));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image setting_Normal { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting_Normal));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting_Normal));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image setting_Line { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting_Line));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
		}

		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting_Line));
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field accessor. Its getter and setter follow the same offset, read and write-barrier
	/// steps as cardGroup.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI setting_Text { 

		get
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting_Text));
			IntPtr __result = *(IntPtr*) __fieldAddress;
			return IntPtr.Zero == __result ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__result);
		}

		// As with every setter here, this requires a live wrapper for this but accepts null for
		// the value.
		set
		{
			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __fieldAddress = (IntPtr) (((byte *) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setting_Text));
			// Stores zero when value is null, so setting_Text then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
