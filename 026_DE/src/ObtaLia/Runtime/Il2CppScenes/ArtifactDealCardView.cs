/*
 * Exposes a native IL2CPP object of the class ArtifactDealCardView, found in the De.Scenes.dll
 * image, as a managed MibeVik.Mvp.View subclass, so managed code can reach the card's images,
 * tiered GameObjects, a CanvasGroup and a description text. The static constructor runs once
 * before first use. It finds the native class, initialises it, and caches one field pointer and
 * one method pointer per member, plus a pointer for the native constructor. The lower-case
 * properties read and write native fields directly through NativeFieldNew with the field pointers.
 * The PascalCase properties instead call the matching native getter methods through
 * il2cpp_runtime_invoke and wrap the pointer that comes back.
 */
using System;
using Il2CppInterop.Runtime.Injection;

namespace ObtaLia.Runtime.Il2CppScenes;

/// <summary>
/// Wraps one native instance identified by pointer. Nothing in this class caches a member value on
/// the managed side, so each property read goes to native memory or a native call at the moment it
/// runs, and two reads can differ if native code changed the object in between.
/// </summary>
public class ArtifactDealCardView : MibeVik.Mvp.View
{
	/// <summary>
	/// Image held in the native field named normal. The getter reads it at the location described
	/// by NativeFieldInfoPtr_normal, and the setter writes to that same field. The PascalCase
	/// Normal property further down reaches the member by a separate path, the native getter
	/// method.
	/// </summary>
	public UnityEngine.UI.Image normal
    {
        get
        {
            // The two-argument NativeFieldNew call is the read form; the setter uses the
            // three-argument form with the new value first. NativeFieldInfoPtr_normal must already
            // be set, which the static constructor guarantees before any instance member can run.
            return this.NativeFieldNew<UnityEngine.UI.Image>(ArtifactDealCardView.NativeFieldInfoPtr_normal, false);
		}
        // Writes value straight into the native field in place. The only method pointers cached
        // for this class are getters and the constructor, so in this class this setter is the only
        // way to change normal.
        set => this.NativeFieldNew<UnityEngine.UI.Image>(value, ArtifactDealCardView.NativeFieldInfoPtr_normal, false);
    }

	/// <summary>
	/// Image field bg, read and written through NativeFieldInfoPtr_bg with the same NativeFieldNew
	/// pattern as normal; Bg below reads it through the native getter instead.
	/// </summary>
	public UnityEngine.UI.Image bg
    {
        get => this.NativeFieldNew<UnityEngine.UI.Image>(ArtifactDealCardView.NativeFieldInfoPtr_bg, false);
        // Setting bg replaces the native reference held by this card only. Other
        // ArtifactDealCardView instances have their own field storage.
        set => this.NativeFieldNew<UnityEngine.UI.Image>(value, ArtifactDealCardView.NativeFieldInfoPtr_bg, false);
    }
	
	/// <summary>
	/// Image field deco. The getter and setter share NativeFieldInfoPtr_deco, so a value written
	/// here is the value the next get reads back, unless native code writes the field in between.
	/// </summary>
	public UnityEngine.UI.Image deco
    {
        get => this.NativeFieldNew<UnityEngine.UI.Image>(ArtifactDealCardView.NativeFieldInfoPtr_deco, false);
        set => this.NativeFieldNew<UnityEngine.UI.Image>(value, ArtifactDealCardView.NativeFieldInfoPtr_deco, false);
    }
	
	/// <summary>
	/// Image field decoLine, kept separate from deco with its own field pointer. Changing one does
	/// not touch the other.
	/// </summary>
	public UnityEngine.UI.Image decoLine
    {
        get => this.NativeFieldNew<UnityEngine.UI.Image>(ArtifactDealCardView.NativeFieldInfoPtr_decoLine, false);
        set => this.NativeFieldNew<UnityEngine.UI.Image>(value, ArtifactDealCardView.NativeFieldInfoPtr_decoLine, false);
    }
	
	/// <summary>
	/// First of six GameObject fields in one group: an untiered disableFront followed by
	/// disableFront_Tier1 through disableFront_Tier5. Each has its own field pointer, so each tier
	/// is a separate native reference, and setting one leaves the other five as they were.
	/// </summary>
	public UnityEngine.GameObject disableFront
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_disableFront, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_disableFront, false);
    }
	
	/// <summary>
	/// disableFront_Tier1 through NativeFieldInfoPtr_disableFront_Tier1. The field name used to
	/// resolve it in the static constructor must match the native name exactly, suffix included.
	/// </summary>
	public UnityEngine.GameObject disableFront_Tier1
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_disableFront_Tier1, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_disableFront_Tier1, false);
    }
	
	/// <summary>
	/// disableFront_Tier2 field, same read and write pattern as the other tiers, with
	/// NativeFieldInfoPtr_disableFront_Tier2.
	/// </summary>
	public UnityEngine.GameObject disableFront_Tier2
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_disableFront_Tier2, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_disableFront_Tier2, false);
    }
	
	/// <summary>
	/// disableFront_Tier3 field, accessed through NativeFieldInfoPtr_disableFront_Tier3.
	/// </summary>
	public UnityEngine.GameObject disableFront_Tier3
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_disableFront_Tier3, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_disableFront_Tier3, false);
    }
	
	/// <summary>
	/// disableFront_Tier4 field, accessed through NativeFieldInfoPtr_disableFront_Tier4.
	/// </summary>
	public UnityEngine.GameObject disableFront_Tier4
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_disableFront_Tier4, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_disableFront_Tier4, false);
    }
	
	/// <summary>
	/// disableFront_Tier5 field, the last of the disableFront group, accessed through
	/// NativeFieldInfoPtr_disableFront_Tier5.
	/// </summary>
	public UnityEngine.GameObject disableFront_Tier5
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_disableFront_Tier5, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_disableFront_Tier5, false);
    }
	
	/// <summary>
	/// Second group of six GameObject fields: focused plus focused_Tier1 through focused_Tier5,
	/// laid out exactly like the disableFront group. Each tier has an independent field pointer and
	/// native reference.
	/// </summary>
	public UnityEngine.GameObject focused
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focused, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focused, false);
    }
	
	/// <summary>
	/// focused_Tier1, read and written through NativeFieldInfoPtr_focused_Tier1.
	/// </summary>
	public UnityEngine.GameObject focused_Tier1
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focused_Tier1, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focused_Tier1, false);
    }
	
	/// <summary>
	/// focused_Tier2, read and written through NativeFieldInfoPtr_focused_Tier2.
	/// </summary>
	public UnityEngine.GameObject focused_Tier2
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focused_Tier2, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focused_Tier2, false);
    }
	
	/// <summary>
	/// focused_Tier3, read and written through NativeFieldInfoPtr_focused_Tier3.
	/// </summary>
	public UnityEngine.GameObject focused_Tier3
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focused_Tier3, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focused_Tier3, false);
    }
	
	/// <summary>
	/// focused_Tier4, read and written through NativeFieldInfoPtr_focused_Tier4.
	/// </summary>
	public UnityEngine.GameObject focused_Tier4
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focused_Tier4, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focused_Tier4, false);
    }
	
	/// <summary>
	/// focused_Tier5, the last of the focused group, through NativeFieldInfoPtr_focused_Tier5.
	/// </summary>
	public UnityEngine.GameObject focused_Tier5
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focused_Tier5, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focused_Tier5, false);
    }
	
	/// <summary>
	/// Unlike the untiered members of the other two groups, focusedBack is typed as a
	/// UnityEngine.CanvasGroup, while its five tiers below are GameObjects. Code that treats all
	/// six focusedBack members alike has to allow for this type difference.
	/// </summary>
	public UnityEngine.CanvasGroup focusedBack
    {
        get => this.NativeFieldNew<UnityEngine.CanvasGroup>(ArtifactDealCardView.NativeFieldInfoPtr_focusedBack, false);
        set => this.NativeFieldNew<UnityEngine.CanvasGroup>(value, ArtifactDealCardView.NativeFieldInfoPtr_focusedBack, false);
    }
	
	/// <summary>
	/// focusedBack_Tier1, a GameObject even though the untiered focusedBack is a CanvasGroup;
	/// accessed through NativeFieldInfoPtr_focusedBack_Tier1.
	/// </summary>
	public UnityEngine.GameObject focusedBack_Tier1
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focusedBack_Tier1, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focusedBack_Tier1, false);
    }
	
	/// <summary>
	/// focusedBack_Tier2 GameObject field, through NativeFieldInfoPtr_focusedBack_Tier2.
	/// </summary>
	public UnityEngine.GameObject focusedBack_Tier2
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focusedBack_Tier2, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focusedBack_Tier2, false);
    }
	
	/// <summary>
	/// focusedBack_Tier3 GameObject field, through NativeFieldInfoPtr_focusedBack_Tier3.
	/// </summary>
	public UnityEngine.GameObject focusedBack_Tier3
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focusedBack_Tier3, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focusedBack_Tier3, false);
    }
	
	/// <summary>
	/// focusedBack_Tier4 GameObject field, through NativeFieldInfoPtr_focusedBack_Tier4.
	/// </summary>
	public UnityEngine.GameObject focusedBack_Tier4
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focusedBack_Tier4, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focusedBack_Tier4, false);
    }
	
	/// <summary>
	/// focusedBack_Tier5 GameObject field, the last tier of the focusedBack group, through
	/// NativeFieldInfoPtr_focusedBack_Tier5.
	/// </summary>
	public UnityEngine.GameObject focusedBack_Tier5
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_focusedBack_Tier5, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_focusedBack_Tier5, false);
    }
	
	/// <summary>
	/// GameObject field layout, a single untiered reference read and written through
	/// NativeFieldInfoPtr_layout.
	/// </summary>
	public UnityEngine.GameObject layout
    {
        get => this.NativeFieldNew<UnityEngine.GameObject>(ArtifactDealCardView.NativeFieldInfoPtr_layout, false);
        set => this.NativeFieldNew<UnityEngine.GameObject>(value, ArtifactDealCardView.NativeFieldInfoPtr_layout, false);
    }
	
	/// <summary>
	/// Image field line. It is distinct from decoLine and has its own pointer,
	/// NativeFieldInfoPtr_line.
	/// </summary>
	public UnityEngine.UI.Image line
    {
        get => this.NativeFieldNew<UnityEngine.UI.Image>(ArtifactDealCardView.NativeFieldInfoPtr_line, false);
        set => this.NativeFieldNew<UnityEngine.UI.Image>(value, ArtifactDealCardView.NativeFieldInfoPtr_line, false);
    }
	
	/// <summary>
	/// Description text component, typed as TMPro.TextMeshProUGUI rather than a Unity Image or
	/// GameObject. Reads and writes go through NativeFieldInfoPtr_textDesc.
	/// </summary>
	public TMPro.TextMeshProUGUI textDesc
    {
        get => this.NativeFieldNew<TMPro.TextMeshProUGUI>(ArtifactDealCardView.NativeFieldInfoPtr_textDesc, false);
        set => this.NativeFieldNew<TMPro.TextMeshProUGUI>(value, ArtifactDealCardView.NativeFieldInfoPtr_textDesc, false);
    }


    //Field Addresses
    private static readonly nint NativeFieldInfoPtr_normal;
    /// <summary>
    /// Each of these field pointers starts at zero and is assigned exactly once, in the static
    /// constructor, by looking up the native field by its name string. The lower-case properties
    /// pass them to NativeFieldNew. There are 25 of them, one per lower-case property, in the same
    /// order as those properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bg;
    private static readonly nint NativeFieldInfoPtr_deco;
    private static readonly nint NativeFieldInfoPtr_decoLine;
    private static readonly nint NativeFieldInfoPtr_disableFront;
    private static readonly nint NativeFieldInfoPtr_disableFront_Tier1;
    private static readonly nint NativeFieldInfoPtr_disableFront_Tier2;
    private static readonly nint NativeFieldInfoPtr_disableFront_Tier3;
    private static readonly nint NativeFieldInfoPtr_disableFront_Tier4;
    private static readonly nint NativeFieldInfoPtr_disableFront_Tier5;
    private static readonly nint NativeFieldInfoPtr_focused;
    private static readonly nint NativeFieldInfoPtr_focused_Tier1;
    private static readonly nint NativeFieldInfoPtr_focused_Tier2;
    private static readonly nint NativeFieldInfoPtr_focused_Tier3;
    private static readonly nint NativeFieldInfoPtr_focused_Tier4;
    private static readonly nint NativeFieldInfoPtr_focused_Tier5;
    private static readonly nint NativeFieldInfoPtr_focusedBack;
    private static readonly nint NativeFieldInfoPtr_focusedBack_Tier1;
    private static readonly nint NativeFieldInfoPtr_focusedBack_Tier2;
    private static readonly nint NativeFieldInfoPtr_focusedBack_Tier3;
    private static readonly nint NativeFieldInfoPtr_focusedBack_Tier4;
    private static readonly nint NativeFieldInfoPtr_focusedBack_Tier5;
    private static readonly nint NativeFieldInfoPtr_layout;
    private static readonly nint NativeFieldInfoPtr_line;
    private static readonly nint NativeFieldInfoPtr_textDesc;


    //Property Addresses
    private static readonly nint NativeMethodInfoPtr_get_Normal_Public_get_Image_0;
    /// <summary>
    /// Native getter method pointers, one per PascalCase property, in the same order as the field
    /// pointers. They are resolved by token rather than by name. Only getters are listed, so the
    /// PascalCase properties are read-only.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Bg_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_Deco_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_DecoLine_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_DisableFront_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_DisableFront_Tier1_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_DisableFront_Tier2_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_DisableFront_Tier3_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_DisableFront_Tier4_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_DisableFront_Tier5_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Focused_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Focused_Tier1_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Focused_Tier2_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Focused_Tier3_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Focused_Tier4_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Focused_Tier5_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_FocusedBack_Public_get_CanvasGroup_0;
    private static readonly nint NativeMethodInfoPtr_get_FocusedBack_Tier1_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_FocusedBack_Tier2_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_FocusedBack_Tier3_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_FocusedBack_Tier4_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_FocusedBack_Tier5_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Image_0;
    private static readonly nint NativeMethodInfoPtr_get_TextDesc_Public_get_TextMeshProUGUI_0;


	//Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the first access to any member of the type, and every other member depends
    /// on it. The class pointer has to be found first, because each field and method lookup below
    /// takes that pointer as its first argument.
    /// </summary>
    static ArtifactDealCardView()
		{
			// Resolves the native class by image name, an empty namespace and the class name, then
			// stores it in Il2CppClassPointerStore<ArtifactDealCardView>. The parameterless
			// constructor reads it back from there to allocate new instances.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactDealCardView");
			// Initialises the native class's static state before any of its fields or methods are
			// resolved or used, so native static data is ready by the time a getter or the
			// constructor first runs.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr);
			// Field lookups match by name string, so each literal must equal the native field name
			// exactly, including case and the _TierN suffixes. A field renamed on the native side
			// would no longer be found under the old literal.
			NativeFieldInfoPtr_normal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "normal");
			NativeFieldInfoPtr_bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "bg");
			NativeFieldInfoPtr_deco = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "deco");
			NativeFieldInfoPtr_decoLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "decoLine");
			NativeFieldInfoPtr_disableFront = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "disableFront");
			NativeFieldInfoPtr_disableFront_Tier1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "disableFront_Tier1");
			NativeFieldInfoPtr_disableFront_Tier2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "disableFront_Tier2");
			NativeFieldInfoPtr_disableFront_Tier3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "disableFront_Tier3");
			NativeFieldInfoPtr_disableFront_Tier4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "disableFront_Tier4");
			NativeFieldInfoPtr_disableFront_Tier5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "disableFront_Tier5");
			// The focused group is resolved in the same order as its declarations: untiered first,
			// then Tier1 through Tier5.
			NativeFieldInfoPtr_focused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focused");
			NativeFieldInfoPtr_focused_Tier1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focused_Tier1");
			NativeFieldInfoPtr_focused_Tier2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focused_Tier2");
			NativeFieldInfoPtr_focused_Tier3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focused_Tier3");
			NativeFieldInfoPtr_focused_Tier4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focused_Tier4");
			NativeFieldInfoPtr_focused_Tier5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focused_Tier5");
			// focusedBack resolves to the CanvasGroup field; its five tiers that follow resolve to
			// GameObject fields.
			NativeFieldInfoPtr_focusedBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focusedBack");
			NativeFieldInfoPtr_focusedBack_Tier1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focusedBack_Tier1");
			NativeFieldInfoPtr_focusedBack_Tier2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focusedBack_Tier2");
			NativeFieldInfoPtr_focusedBack_Tier3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focusedBack_Tier3");
			NativeFieldInfoPtr_focusedBack_Tier4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focusedBack_Tier4");
			NativeFieldInfoPtr_focusedBack_Tier5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "focusedBack_Tier5");
			NativeFieldInfoPtr_layout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "layout");
			NativeFieldInfoPtr_line = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "line");
			NativeFieldInfoPtr_textDesc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, "textDesc");
			// Method lookups take a token number instead of a name. Here the tokens run
			// consecutively, one per getter in declaration order, so inserting or reordering a
			// getter means every later token assignment must stay matched to its own pointer.
			NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671738);
			NativeMethodInfoPtr_get_Bg_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671739);
			NativeMethodInfoPtr_get_Deco_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671740);
			NativeMethodInfoPtr_get_DecoLine_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671741);
			NativeMethodInfoPtr_get_DisableFront_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671742);
			NativeMethodInfoPtr_get_DisableFront_Tier1_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671743);
			NativeMethodInfoPtr_get_DisableFront_Tier2_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671744);
			NativeMethodInfoPtr_get_DisableFront_Tier3_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671745);
			NativeMethodInfoPtr_get_DisableFront_Tier4_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671746);
			NativeMethodInfoPtr_get_DisableFront_Tier5_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671747);
			NativeMethodInfoPtr_get_Focused_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671748);
			NativeMethodInfoPtr_get_Focused_Tier1_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671749);
			NativeMethodInfoPtr_get_Focused_Tier2_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671750);
			NativeMethodInfoPtr_get_Focused_Tier3_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671751);
			NativeMethodInfoPtr_get_Focused_Tier4_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671752);
			NativeMethodInfoPtr_get_Focused_Tier5_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671753);
			// The token for the CanvasGroup getter sits in the middle of the GameObject getters'
			// run, in the same position that focusedBack holds among the fields.
			NativeMethodInfoPtr_get_FocusedBack_Public_get_CanvasGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671754);
			NativeMethodInfoPtr_get_FocusedBack_Tier1_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671755);
			NativeMethodInfoPtr_get_FocusedBack_Tier2_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671756);
			NativeMethodInfoPtr_get_FocusedBack_Tier3_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671757);
			NativeMethodInfoPtr_get_FocusedBack_Tier4_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671758);
			NativeMethodInfoPtr_get_FocusedBack_Tier5_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671759);
			NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671760);
			NativeMethodInfoPtr_get_Line_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671761);
			NativeMethodInfoPtr_get_TextDesc_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671762);
			// The constructor's method pointer is resolved last, with the token that follows the
			// final getter's. Only the parameterless constructor uses it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr, 100671763);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without running any native
		/// constructor code. The parameterless constructor also chains here once it has allocated a
		/// fresh native object.
		/// </summary>
		public ArtifactDealCardView(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The counts recorded in these attributes are metadata on the member; no code in this
		/// class reads them.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(27)]		
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
		public unsafe ArtifactDealCardView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactDealCardView>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates, so the native constructor is invoked here with no
			// arguments on the new object. By this point the chained this(...) call has already
			// stored the pointer, which is what lets the wrapper hand itself to
			// Il2CppObjectBaseToPtrNotNull.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			// Converts a native exception thrown by the constructor into a managed throw. Because
			// allocation has already happened, a failure leaves a wrapper around a native object
			// whose constructor did not finish.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		

		/// <summary>
		/// Reads through the native get_Normal method rather than reading the normal field
		/// directly, so whatever logic that native getter contains applies to the result. There is
		/// no setter; writes go through the lower-case normal property.
		/// </summary>
		public unsafe UnityEngine.UI.Image Normal
        {
			[Il2CppInterop.Common.Attributes.CallerCount(7)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the cached getter on this instance and passes null as the argument array,
			// since the getter takes no parameters. Any native exception is returned in
			// exceptionPtr rather than thrown.
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			// Must run before the result is used. If the native call threw, the returned pointer
			// is not meaningful, and this raises the exception as a managed one instead.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer means the native getter returned null and maps to null. Any other
			// value goes to Il2CppObjectPool.Get, which yields a managed UnityEngine.UI.Image for
			// that native pointer.
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Same invoke, check and wrap sequence as Normal, using
		/// NativeMethodInfoPtr_get_Bg_Public_get_Image_0. A null native result comes back as null,
		/// so callers must check before using the Image.
		/// </summary>
		public unsafe UnityEngine.UI.Image Bg
        {
			[Il2CppInterop.Common.Attributes.CallerCount(3)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bg_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Native getter for deco. A native exception is raised before the result is looked at;
		/// otherwise the result is an Image wrapper, or null.
		/// </summary>
		public unsafe UnityEngine.UI.Image Deco
        {
			[Il2CppInterop.Common.Attributes.CallerCount(23)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deco_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Native getter for decoLine, with the same null and exception handling as the other Image
		/// getters.
		/// </summary>
		public unsafe UnityEngine.UI.Image DecoLine
        {
			[Il2CppInterop.Common.Attributes.CallerCount(23)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DecoLine_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// First GameObject getter. It follows the same steps, but the non-null pointer is wrapped
		/// as UnityEngine.GameObject instead of Image.
		/// </summary>
		public unsafe UnityEngine.GameObject DisableFront
        {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableFront_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The type argument here has to match the native getter's return type, GameObject.
			// Wrapping the pointer as another type would give a wrapper that does not fit the
			// native object.
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier1 getter of the disableFront group, through
		/// NativeMethodInfoPtr_get_DisableFront_Tier1_Public_get_GameObject_0. This getter has no
		/// CachedScanResults attribute; its body is the same as the others.
		/// </summary>
		public unsafe UnityEngine.GameObject DisableFront_Tier1
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableFront_Tier1_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier2 getter of the disableFront group. It returns null when the native side holds no
		/// object.
		/// </summary>
		public unsafe UnityEngine.GameObject DisableFront_Tier2
        {
			[Il2CppInterop.Common.Attributes.CallerCount(94)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableFront_Tier2_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier3 getter of the disableFront group, invoking its own cached method pointer.
		/// </summary>
		public unsafe UnityEngine.GameObject DisableFront_Tier3
        {
			[Il2CppInterop.Common.Attributes.CallerCount(11)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableFront_Tier3_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier4 getter of the disableFront group, same steps as the other tiers.
		/// </summary>
		public unsafe UnityEngine.GameObject DisableFront_Tier4
        {
			[Il2CppInterop.Common.Attributes.CallerCount(45)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableFront_Tier4_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier5 getter, the last of the disableFront group.
		/// </summary>
		public unsafe UnityEngine.GameObject DisableFront_Tier5
        {
			[Il2CppInterop.Common.Attributes.CallerCount(18)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableFront_Tier5_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Untiered getter of the focused group, returning a GameObject wrapper or null.
		/// </summary>
		public unsafe UnityEngine.GameObject Focused
        {
			[Il2CppInterop.Common.Attributes.CallerCount(2)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Focused_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier1 getter of the focused group, through
		/// NativeMethodInfoPtr_get_Focused_Tier1_Public_get_GameObject_0.
		/// </summary>
		public unsafe UnityEngine.GameObject Focused_Tier1
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Focused_Tier1_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier2 getter of the focused group.
		/// </summary>
		public unsafe UnityEngine.GameObject Focused_Tier2
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Focused_Tier2_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier3 getter of the focused group.
		/// </summary>
		public unsafe UnityEngine.GameObject Focused_Tier3
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Focused_Tier3_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier4 getter of the focused group. It is the only focused tier here that carries a
		/// CachedScanResults attribute; the body is unchanged.
		/// </summary>
		public unsafe UnityEngine.GameObject Focused_Tier4
        {
			[Il2CppInterop.Common.Attributes.CallerCount(7)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Focused_Tier4_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier5 getter, the last of the focused group.
		/// </summary>
		public unsafe UnityEngine.GameObject Focused_Tier5
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Focused_Tier5_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Returns a CanvasGroup rather than a GameObject, matching the focusedBack field's type.
		/// Callers that use all focusedBack getters together have to handle the two types
		/// separately.
		/// </summary>
		public unsafe UnityEngine.CanvasGroup FocusedBack
        {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedBack_Public_get_CanvasGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The pointer is wrapped as UnityEngine.CanvasGroup here; this is the only getter in
			// the class that produces that type.
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier1 getter of the focusedBack group, typed GameObject like the other focusedBack
		/// tiers.
		/// </summary>
		public unsafe UnityEngine.GameObject FocusedBack_Tier1
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedBack_Tier1_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier2 getter of the focusedBack group.
		/// </summary>
		public unsafe UnityEngine.GameObject FocusedBack_Tier2
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedBack_Tier2_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier3 getter of the focusedBack group.
		/// </summary>
		public unsafe UnityEngine.GameObject FocusedBack_Tier3
        {
			[Il2CppInterop.Common.Attributes.CallerCount(3)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedBack_Tier3_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier4 getter of the focusedBack group.
		/// </summary>
		public unsafe UnityEngine.GameObject FocusedBack_Tier4
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedBack_Tier4_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Tier5 getter, the last of the focusedBack group.
		/// </summary>
		public unsafe UnityEngine.GameObject FocusedBack_Tier5
        {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]			
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]		
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedBack_Tier5_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Native getter for layout. It returns null, not an exception, when the native result is
		/// null.
		/// </summary>
		public unsafe UnityEngine.GameObject Layout
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Native getter for line, wrapped as an Image. It stays separate from DecoLine and uses
		/// its own method pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Image Line
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___ret_il2cpp_ptr);
		}
        }

		/// <summary>
		/// Last getter in the class. It returns the description component as TMPro.TextMeshProUGUI
		/// through the pointer resolved just before the constructor's.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI TextDesc
        {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]			
			get 
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___ret_il2cpp_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextDesc_Public_get_TextMeshProUGUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The pointer is wrapped as TextMeshProUGUI, the only text type among these members.
			// As with every getter here, a zero native result comes back as null.
			return ___ret_il2cpp_ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ret_il2cpp_ptr);
		}
        }
}
