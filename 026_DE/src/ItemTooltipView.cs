/*
 * Wraps a native IL2CPP tooltip view object so managed code can reach its UI parts: GameObjects,
 * Images, TextMeshPro texts and Buttons. The static constructor first resolves the native class,
 * then a field handle for each stored reference and a method handle for each native getter and for
 * the constructor, and every accessor below relies on those handles. Each part has two accessors:
 * a PascalCase property that calls the native getter through il2cpp_runtime_invoke and rethrows
 * any native exception, and a camelCase property that reads or writes the field slot directly at
 * its runtime offset, using a GC write barrier on writes. Both kinds turn a zero pointer into null
 * and otherwise return a managed wrapper taken from the object pool. An instance comes either from
 * the parameterless constructor, which allocates and then runs the native constructor, or from the
 * pointer constructor, which only wraps an existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The base class receives the native object pointer in the pointer constructor, and this class
/// declares no instance fields of its own. Every member reaches the tooltip's state through that
/// pointer plus a static handle, so a wrapper whose native object is gone cannot answer any of
/// these accessors.
/// </summary>
public class ItemTooltipView : MibeVik.Mvp.View
{
	/// <summary>
	/// Handles for the native instance fields, each set once in the static constructor by a lookup
	/// on the field's name. The camelCase accessors turn a handle into a byte offset with
	/// il2cpp_field_get_offset on every access. Because the lookup is by string, each name in the
	/// static constructor must match the native field exactly, including case and underscores.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_baseKeyGuideText;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_description_Text;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryAmount;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryAmount_Value;

	private static readonly IntPtr NativeFieldInfoPtr_newTag;

	private static readonly IntPtr NativeFieldInfoPtr_owned;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_price_GoldText;

	private static readonly IntPtr NativeFieldInfoPtr_price_GoldText_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_price_GoldText_Value;

	/// <summary>
	/// The recordComplete handle sits among the price and stash handles but is looked up the same
	/// way; the order of declaration has no effect, since each handle is used only by its own
	/// accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_recordComplete;

	private static readonly IntPtr NativeFieldInfoPtr_stashAmount;

	private static readonly IntPtr NativeFieldInfoPtr_stashAmount_Value;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_title_GradeText;

	private static readonly IntPtr NativeFieldInfoPtr_title_Mark;

	private static readonly IntPtr NativeFieldInfoPtr_title_Name;

	private static readonly IntPtr NativeFieldInfoPtr_title_TypeIcon;

	private static readonly IntPtr NativeFieldInfoPtr_usage;

	private static readonly IntPtr NativeFieldInfoPtr_usage_Text;

	private static readonly IntPtr NativeFieldInfoPtr_worth;

	private static readonly IntPtr NativeFieldInfoPtr_worth_Text;

	private static readonly IntPtr NativeFieldInfoPtr_worth_Text_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_worth_Text_Value;

	/// <summary>
	/// The frame and baseFrame handles are resolved independently; nothing in this class relates
	/// the two objects they lead to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_frame;

	private static readonly IntPtr NativeFieldInfoPtr_baseFrame;

	/// <summary>
	/// This handle and the suggest_* handles after it cover a nested set of parts whose names
	/// extend the parent name, such as suggest_SuggestPrice_GoldText_Value. The prefix only shapes
	/// the names; no code here links a child handle to its parent.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_suggest;

	private static readonly IntPtr NativeFieldInfoPtr_suggest_Body;

	private static readonly IntPtr NativeFieldInfoPtr_suggest_SuggestPrice;

	private static readonly IntPtr NativeFieldInfoPtr_suggest_SuggestPrice_GoldText;

	private static readonly IntPtr NativeFieldInfoPtr_suggest_SuggestPrice_GoldText_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_suggest_SuggestPrice_GoldText_Value;

	private static readonly IntPtr NativeFieldInfoPtr_suggest_Bottom;

	private static readonly IntPtr NativeFieldInfoPtr_suggest_Back;

	private static readonly IntPtr NativeFieldInfoPtr_suggest_Back_Button;

	private static readonly IntPtr NativeFieldInfoPtr_suggest_Deal;

	private static readonly IntPtr NativeFieldInfoPtr_suggest_Deal_Button;

	/// <summary>
	/// The image handle is the last field handle and is the one read by the image accessor near the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	/// <summary>
	/// Handles for the native getter methods, resolved in the static constructor by metadata token
	/// rather than by name. Each PascalCase property passes its own handle to
	/// il2cpp_runtime_invoke. The suffix of each name records the return type, for example
	/// GameObject, Image, TextMeshProUGUI or Button, and that type matches the wrapper type the
	/// property asks the pool for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseKeyGuideText_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InventoryAmount_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InventoryAmount_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewTag_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Owned_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_GoldText_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_GoldText_Icon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_GoldText_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordComplete_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StashAmount_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StashAmount_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_GradeText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Mark_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_TypeIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Worth_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Worth_Text_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Worth_Text_Icon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Worth_Text_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseFrame_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_SuggestPrice_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_SuggestPrice_GoldText_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_SuggestPrice_GoldText_Icon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_SuggestPrice_GoldText_Value_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_Bottom_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_Back_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_Back_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_Deal_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Suggest_Deal_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_Image_0;

	/// <summary>
	/// Handle for the native parameterless constructor; the public parameterless constructor
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of this type is used, so every handle above is set before an
	/// accessor or constructor reads it. The class pointer has to be stored first, because each
	/// later lookup passes it as the class to search.
	/// </summary>
	static ItemTooltipView()
	{
		// Looks the class up by assembly name and class name and stores the result in the per-type
		// pointer store. The constructor reads that same store again when it calls
		// il2cpp_object_new, so the two must agree.
		Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ItemTooltipView");
		// Runs the native class initializer before any field or method handle is fetched, so
		// native static state for the class is in place before a wrapper calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr);
		// Field lookups match by name; a rename on the native side has to be mirrored in these
		// strings, or the corresponding accessor will not find its slot.
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_baseKeyGuideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "baseKeyGuideText");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "body");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "description");
		NativeFieldInfoPtr_description_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "description_Text");
		NativeFieldInfoPtr_inventoryAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "inventoryAmount");
		NativeFieldInfoPtr_inventoryAmount_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "inventoryAmount_Value");
		NativeFieldInfoPtr_newTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "newTag");
		NativeFieldInfoPtr_owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "owned");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "price");
		NativeFieldInfoPtr_price_GoldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "price_GoldText");
		NativeFieldInfoPtr_price_GoldText_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "price_GoldText_Icon");
		NativeFieldInfoPtr_price_GoldText_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "price_GoldText_Value");
		NativeFieldInfoPtr_recordComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "recordComplete");
		NativeFieldInfoPtr_stashAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "stashAmount");
		NativeFieldInfoPtr_stashAmount_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "stashAmount_Value");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "title");
		NativeFieldInfoPtr_title_GradeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "title_GradeText");
		NativeFieldInfoPtr_title_Mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "title_Mark");
		NativeFieldInfoPtr_title_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "title_Name");
		NativeFieldInfoPtr_title_TypeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "title_TypeIcon");
		NativeFieldInfoPtr_usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "usage");
		NativeFieldInfoPtr_usage_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "usage_Text");
		NativeFieldInfoPtr_worth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "worth");
		NativeFieldInfoPtr_worth_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "worth_Text");
		NativeFieldInfoPtr_worth_Text_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "worth_Text_Icon");
		NativeFieldInfoPtr_worth_Text_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "worth_Text_Value");
		NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "frame");
		NativeFieldInfoPtr_baseFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "baseFrame");
		NativeFieldInfoPtr_suggest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest");
		NativeFieldInfoPtr_suggest_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest_Body");
		NativeFieldInfoPtr_suggest_SuggestPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest_SuggestPrice");
		NativeFieldInfoPtr_suggest_SuggestPrice_GoldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest_SuggestPrice_GoldText");
		NativeFieldInfoPtr_suggest_SuggestPrice_GoldText_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest_SuggestPrice_GoldText_Icon");
		NativeFieldInfoPtr_suggest_SuggestPrice_GoldText_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest_SuggestPrice_GoldText_Value");
		NativeFieldInfoPtr_suggest_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest_Bottom");
		NativeFieldInfoPtr_suggest_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest_Back");
		NativeFieldInfoPtr_suggest_Back_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest_Back_Button");
		NativeFieldInfoPtr_suggest_Deal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest_Deal");
		NativeFieldInfoPtr_suggest_Deal_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "suggest_Deal_Button");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, "image");
		// Method lookups use metadata tokens. The tokens here rise by one from line to line, in
		// the same order as the properties, and end with the constructor. A token that does not
		// belong to this class would not resolve to the intended method, so every token has to
		// correspond to the native class it is looked up in.
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665674);
		NativeMethodInfoPtr_get_BaseKeyGuideText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665675);
		NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665676);
		NativeMethodInfoPtr_get_Description_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665677);
		NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665678);
		NativeMethodInfoPtr_get_InventoryAmount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665679);
		NativeMethodInfoPtr_get_InventoryAmount_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665680);
		NativeMethodInfoPtr_get_NewTag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665681);
		NativeMethodInfoPtr_get_Owned_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665682);
		NativeMethodInfoPtr_get_Price_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665683);
		NativeMethodInfoPtr_get_Price_GoldText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665684);
		NativeMethodInfoPtr_get_Price_GoldText_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665685);
		NativeMethodInfoPtr_get_Price_GoldText_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665686);
		NativeMethodInfoPtr_get_RecordComplete_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665687);
		NativeMethodInfoPtr_get_StashAmount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665688);
		NativeMethodInfoPtr_get_StashAmount_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665689);
		NativeMethodInfoPtr_get_Title_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665690);
		NativeMethodInfoPtr_get_Title_GradeText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665691);
		NativeMethodInfoPtr_get_Title_Mark_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665692);
		NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665693);
		NativeMethodInfoPtr_get_Title_TypeIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665694);
		NativeMethodInfoPtr_get_Usage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665695);
		NativeMethodInfoPtr_get_Usage_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665696);
		NativeMethodInfoPtr_get_Worth_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665697);
		NativeMethodInfoPtr_get_Worth_Text_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665698);
		NativeMethodInfoPtr_get_Worth_Text_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr_get_Worth_Text_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665700);
		NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr_get_BaseFrame_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665702);
		NativeMethodInfoPtr_get_Suggest_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665703);
		NativeMethodInfoPtr_get_Suggest_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665704);
		NativeMethodInfoPtr_get_Suggest_SuggestPrice_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr_get_Suggest_SuggestPrice_GoldText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665706);
		NativeMethodInfoPtr_get_Suggest_SuggestPrice_GoldText_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665707);
		NativeMethodInfoPtr_get_Suggest_SuggestPrice_GoldText_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665708);
		NativeMethodInfoPtr_get_Suggest_Bottom_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665709);
		NativeMethodInfoPtr_get_Suggest_Back_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665710);
		NativeMethodInfoPtr_get_Suggest_Back_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665711);
		NativeMethodInfoPtr_get_Suggest_Deal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665712);
		NativeMethodInfoPtr_get_Suggest_Deal_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665713);
		NativeMethodInfoPtr_get_Image_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665714);
		// The constructor's handle is the last token in the sequence; the public parameterless
		// constructor depends on it being resolved.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr, 100665715);
	}

	/// <summary>
	/// Returns the contents GameObject by calling the native getter instead of reading the field.
	/// Any logic in that getter therefore runs, and a native exception is rethrown here. A zero
	/// result becomes null.
	/// </summary>
	public unsafe GameObject Contents
	{
		// No code in this class reads these attributes; what the getter returns comes only from
		// its body.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first pointer conversion is not kept. The call only applies the
			// conversion's not-null check to this instance before the native call, and the same
			// conversion is made again as the instance argument on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null as the argument array because the getter takes no parameters. An
			// exception thrown on the native side comes back through exc and is not raised as a
			// managed exception at this point.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the returned pointer is used: if exc is set, this throws a managed
			// exception, and the pool lookup below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			// A zero pointer means the native getter returned no object; the check keeps the pool
			// from being asked to wrap an empty address.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get returns a managed GameObject wrapper for the native
				// pointer. Nothing here promises the same wrapper instance on repeated calls, so
				// compare results by their underlying object, not by reference.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			// Null for a missing native reference; callers have to check for it before using the
			// result.
			return null;
		}
	}

	/// <summary>
	/// Follows the same invoke, check and wrap path as Contents, but against the BaseKeyGuideText
	/// getter handle. Returns a GameObject, or null when the native getter yields nothing.
	/// </summary>
	public unsafe GameObject BaseKeyGuideText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseKeyGuideText_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Reads the body GameObject through its own getter handle. Because the call goes through the
	/// runtime, a native exception surfaces here as a managed one before any wrapping takes place.
	/// </summary>
	public unsafe GameObject Body
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the description GameObject. Its text component is reached separately through
	/// Description_Text, which calls a different native getter, so the two results come from two
	/// independent calls.
	/// </summary>
	public unsafe GameObject Description
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Asks the pool for a TextMeshProUGUI wrapper instead of a GameObject. The generic argument
	/// must match the return type that the handle name records, because the pool wraps the pointer
	/// as the type it is given.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Description_Text
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TMPro.TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Counterpart of the inventoryAmount field accessor, obtained through a native call instead.
	/// It costs one runtime invoke per read and includes the exception check, whereas the field
	/// accessor does not.
	/// </summary>
	public unsafe GameObject InventoryAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryAmount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for the inventory amount through the native getter. A caller
	/// that sets its text should hold the result in a variable instead of calling the property
	/// again, since each read repeats the invoke.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI InventoryAmount_Value
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventoryAmount_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TMPro.TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the newTag Image wrapper through its native getter, or null when the getter returns
	/// a zero pointer.
	/// </summary>
	public unsafe Image NewTag
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewTag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the owned Image through a runtime invoke. The exception check runs before the null
	/// test, so a failing native getter throws and does not return null.
	/// </summary>
	public unsafe Image Owned
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owned_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the price GameObject through its getter handle. The parts nested under it,
	/// Price_GoldText and its icon and value, each have their own getter and are not reached
	/// through this result.
	/// </summary>
	public unsafe GameObject Price
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the gold-text GameObject under price. Like every PascalCase getter here, the object
	/// comes from the native method's return value and not from reading the like-named field.
	/// </summary>
	public unsafe GameObject Price_GoldText
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_GoldText_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the icon Image of the price gold text. Note the type difference from its parent
	/// Price_GoldText, which is a GameObject; the pool is asked for Image here.
	/// </summary>
	public unsafe Image Price_GoldText_Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_GoldText_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI that holds the price gold value, via a runtime invoke whose
	/// native exception, if any, is rethrown before wrapping.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Price_GoldText_Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_GoldText_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TMPro.TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the recordComplete GameObject through the native getter, or null when the getter
	/// yields a zero pointer.
	/// </summary>
	public unsafe GameObject RecordComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordComplete_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the stashAmount GameObject through a runtime invoke. Its value text has a separate
	/// getter, StashAmount_Value.
	/// </summary>
	public unsafe GameObject StashAmount
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashAmount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the stash amount's TextMeshProUGUI through its own getter handle, following the same
	/// check-then-wrap order as the other text getters.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI StashAmount_Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashAmount_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TMPro.TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Title is typed as an Image, not a GameObject, so the pool wraps the pointer as an Image. Its
	/// name, grade text, mark and type icon have separate getters.
	/// </summary>
	public unsafe Image Title
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the grade TextMeshProUGUI under title through a native call. A zero result gives
	/// null, not an empty text component.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Title_GradeText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_GradeText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TMPro.TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the title mark Image through its getter handle, using the same two-step pointer
	/// conversion before the invoke.
	/// </summary>
	public unsafe Image Title_Mark
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Mark_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the title name TextMeshProUGUI. Reading it twice makes two native calls, and each
	/// one may throw if the native getter fails.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Title_Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TMPro.TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the title type-icon Image through a runtime invoke, with the usual
	/// zero-pointer-to-null rule.
	/// </summary>
	public unsafe Image Title_TypeIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_TypeIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the usage GameObject. Its text component has its own getter, Usage_Text, so a caller
	/// needing both pays for two invokes.
	/// </summary>
	public unsafe GameObject Usage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Usage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the usage TextMeshProUGUI through the native getter; the exception check runs before
	/// the result pointer is examined.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Usage_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Usage_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TMPro.TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the worth GameObject through its getter handle. Its nested text, icon and value each
	/// have a separate getter.
	/// </summary>
	public unsafe GameObject Worth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worth_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the worth text as a GameObject, not as a text component. The component holding the
	/// value is Worth_Text_Value.
	/// </summary>
	public unsafe GameObject Worth_Text
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worth_Text_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the worth icon Image through a runtime invoke, or null when the native getter
	/// returns no object.
	/// </summary>
	public unsafe Image Worth_Text_Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worth_Text_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the worth value TextMeshProUGUI. The pool receives the TextMeshProUGUI type
	/// argument, which matches the return type in the handle name.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Worth_Text_Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worth_Text_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TMPro.TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the frame GameObject through the native getter. It is resolved independently of
	/// BaseFrame, and nothing here ties the two together.
	/// </summary>
	public unsafe GameObject Frame
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the baseFrame GameObject through its own getter handle, checking exc before the
	/// result is wrapped.
	/// </summary>
	public unsafe GameObject BaseFrame
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFrame_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the root GameObject of the suggest group. The nested suggest parts each have their
	/// own getter and are not located through this object.
	/// </summary>
	public unsafe GameObject Suggest
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the suggest body GameObject through a runtime invoke, with the usual null result for
	/// a zero pointer.
	/// </summary>
	public unsafe GameObject Suggest_Body
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the SuggestPrice GameObject inside the suggest group. Its gold text, icon and value
	/// are reached through three further getters.
	/// </summary>
	public unsafe GameObject Suggest_SuggestPrice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_SuggestPrice_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the suggest price's gold-text GameObject through its getter handle.
	/// </summary>
	public unsafe GameObject Suggest_SuggestPrice_GoldText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_SuggestPrice_GoldText_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the suggest price's gold icon as an Image. The pool type differs from the parent
	/// GameObject getters, so this type argument must be kept as Image.
	/// </summary>
	public unsafe Image Suggest_SuggestPrice_GoldText_Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_SuggestPrice_GoldText_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the suggest price's gold value as a TextMeshProUGUI through the native getter,
	/// rethrowing any native exception before wrapping.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Suggest_SuggestPrice_GoldText_Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_SuggestPrice_GoldText_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TMPro.TextMeshProUGUI result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the suggest bottom GameObject through a runtime invoke, or null when the getter
	/// returns nothing.
	/// </summary>
	public unsafe GameObject Suggest_Bottom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_Bottom_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the suggest back GameObject. The Button component on it is exposed separately by
	/// Suggest_Back_Button.
	/// </summary>
	public unsafe GameObject Suggest_Back
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_Back_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Asks the pool for a Button wrapper, the only component type besides GameObject, Image and
	/// TextMeshProUGUI in this class. Any listener work has to go through this wrapper, and it must
	/// be null-checked first.
	/// </summary>
	public unsafe Button Suggest_Back_Button
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31429, RefRangeEnd = 31430, XrefRangeStart = 31429, XrefRangeEnd = 31430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_Back_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Button result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the suggest deal GameObject. Its Button is reached through Suggest_Deal_Button,
	/// which uses a different getter handle.
	/// </summary>
	public unsafe GameObject Suggest_Deal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_Deal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Returns the deal Button through a native call. Each read invokes the native getter again, so
	/// a caller that adds listeners should keep the result in a variable.
	/// </summary>
	public unsafe Button Suggest_Deal_Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suggest_Deal_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Button result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// A property named like its own type is allowed by C#'s same-name rule, so the other
	/// accessors' uses of Image as a type still resolve to UnityEngine.UI.Image. It returns the
	/// Image from the last getter handle.
	/// </summary>
	public unsafe Image Image
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			return null;
		}
	}

	/// <summary>
	/// Reads and writes the contents field directly in native memory, bypassing the native getter
	/// that Contents calls. Use this form to replace the stored reference; Contents has no setter.
	/// </summary>
	public GameObject contents
	{
		get
		{
			unsafe
			{
				// Adds the field's runtime offset to the object's base address. The offset is
				// fetched on every access, not cached in a field. For an object at 0x1000 with an
				// offset of 0x20, the slot read is at 0x1020.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents);
				// Reads the raw reference stored in the slot without invoking any method of the
				// native class, so there is no exc to check here and no getter logic runs.
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				// An empty slot yields null instead of a wrapper around address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		// Stores a new reference straight into the native field; only the slot changes and no
		// native method of the class is called.
		set
		{
			unsafe
			{
				// The instance is converted with the not-null variant first, so a setter on a
				// wrapper with no object fails before any write.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier instead of a plain pointer store so the
				// garbage collector learns of the new reference. Il2CppObjectBaseToPtr turns a
				// null value into a zero pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for baseKeyGuideText. Reads dereference base address plus offset, and writes
	/// use the write barrier, exactly as for contents.
	/// </summary>
	public GameObject baseKeyGuideText
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseKeyGuideText);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseKeyGuideText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for body. Unlike Body, a read here runs no native code of the class and
	/// cannot raise a native exception.
	/// </summary>
	public GameObject body
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for description. Assigning null stores a zero pointer, so a later read
	/// through this accessor returns null.
	/// </summary>
	public GameObject description
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads or writes the description_Text slot as a TextMeshProUGUI. The setter accepts any
	/// wrapper and stores its pointer, so the value assigned has to really be a text component.
	/// </summary>
	public TMPro.TextMeshProUGUI description_Text
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_Text);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				TMPro.TextMeshProUGUI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for inventoryAmount. It shares no cache with InventoryAmount; both paths
	/// go to native state on every read.
	/// </summary>
	public GameObject inventoryAmount
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAmount);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for inventoryAmount_Value, typed as TextMeshProUGUI. The offset lookup uses
	/// this field's own handle, so it does not depend on the inventoryAmount slot.
	/// </summary>
	public TMPro.TextMeshProUGUI inventoryAmount_Value
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAmount_Value);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				TMPro.TextMeshProUGUI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryAmount_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads or writes the newTag Image slot at its runtime offset. A write goes through
	/// il2cpp_gc_wbarrier_set_field, so the new Image stays visible to the collector.
	/// </summary>
	public Image newTag
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for the owned Image. Writing here changes only the stored reference, not
	/// which object Owned's native getter may return.
	/// </summary>
	public Image owned
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for price. The nested price_GoldText fields are separate slots and are
	/// not updated when this one is assigned.
	/// </summary>
	public GameObject price
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for price_GoldText as a GameObject. A read wraps whatever pointer is in the
	/// slot, and an empty slot gives null.
	/// </summary>
	public GameObject price_GoldText
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads or writes price_GoldText_Icon as an Image. The setter converts null to a zero pointer,
	/// so it can clear the slot.
	/// </summary>
	public Image price_GoldText_Icon
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Icon);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for price_GoldText_Value, typed as TextMeshProUGUI. The base pointer plus
	/// offset is computed fresh on every get.
	/// </summary>
	public TMPro.TextMeshProUGUI price_GoldText_Value
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Value);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				TMPro.TextMeshProUGUI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for recordComplete. The getter does no exception check because it calls
	/// no method of the native class.
	/// </summary>
	public GameObject recordComplete
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordComplete);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for stashAmount. Its value text lives in the separate stashAmount_Value slot.
	/// </summary>
	public GameObject stashAmount
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads or writes the stashAmount_Value TextMeshProUGUI slot. Writes use the write barrier so
	/// the stored component is tracked by the collector.
	/// </summary>
	public TMPro.TextMeshProUGUI stashAmount_Value
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount_Value);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				TMPro.TextMeshProUGUI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for title, typed as Image to match the Title getter. The nested title_*
	/// fields are separate slots with their own offsets.
	/// </summary>
	public Image title
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for title_GradeText as a TextMeshProUGUI; an empty slot reads as null.
	/// </summary>
	public TMPro.TextMeshProUGUI title_GradeText
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_GradeText);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				TMPro.TextMeshProUGUI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_GradeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for the title_Mark Image. Setting it to null clears the slot through a zero
	/// pointer.
	/// </summary>
	public Image title_Mark
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Mark);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Mark)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads or writes title_Name as a TextMeshProUGUI. The getter is a plain memory read at base
	/// plus offset, with no native method of the class invoked.
	/// </summary>
	public TMPro.TextMeshProUGUI title_Name
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Name);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				TMPro.TextMeshProUGUI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for the title_TypeIcon Image, using its own field handle for the offset
	/// lookup.
	/// </summary>
	public Image title_TypeIcon
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_TypeIcon);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_TypeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for usage. Replacing it does not affect the usage_Text slot.
	/// </summary>
	public GameObject usage
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for usage_Text as a TextMeshProUGUI. A read calls no method of the native
	/// class, so any side effects of Usage_Text's getter are skipped.
	/// </summary>
	public TMPro.TextMeshProUGUI usage_Text
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage_Text);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				TMPro.TextMeshProUGUI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for worth. Its nested text, icon and value are held in three further slots.
	/// </summary>
	public GameObject worth
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads or writes worth_Text, typed as GameObject here as in Worth_Text, not as a text
	/// component.
	/// </summary>
	public GameObject worth_Text
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for the worth_Text_Icon Image. Writes use the GC write barrier, not a raw
	/// store.
	/// </summary>
	public Image worth_Text_Icon
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text_Icon);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for worth_Text_Value as a TextMeshProUGUI; a zero slot reads as null.
	/// </summary>
	public TMPro.TextMeshProUGUI worth_Text_Value
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text_Value);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				TMPro.TextMeshProUGUI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth_Text_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for frame. Nothing in this class keeps it in step with baseFrame.
	/// </summary>
	public GameObject frame
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for baseFrame, read and written at its own runtime offset.
	/// </summary>
	public GameObject baseFrame
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFrame);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for suggest, the root of the suggest group. Assigning it leaves every
	/// suggest_* child slot unchanged.
	/// </summary>
	public GameObject suggest
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for suggest_Body; it computes its address from its own handle, independently
	/// of the suggest slot.
	/// </summary>
	public GameObject suggest_Body
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Body);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads or writes the suggest_SuggestPrice GameObject slot directly; an empty slot gives null.
	/// </summary>
	public GameObject suggest_SuggestPrice
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_SuggestPrice);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_SuggestPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for suggest_SuggestPrice_GoldText as a GameObject, using the write barrier on
	/// assignment.
	/// </summary>
	public GameObject suggest_SuggestPrice_GoldText
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_SuggestPrice_GoldText);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_SuggestPrice_GoldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for suggest_SuggestPrice_GoldText_Icon, typed as Image. Assigning null
	/// clears it.
	/// </summary>
	public Image suggest_SuggestPrice_GoldText_Icon
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_SuggestPrice_GoldText_Icon);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_SuggestPrice_GoldText_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for suggest_SuggestPrice_GoldText_Value as a TextMeshProUGUI; reads are plain
	/// memory loads at base plus offset.
	/// </summary>
	public TMPro.TextMeshProUGUI suggest_SuggestPrice_GoldText_Value
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_SuggestPrice_GoldText_Value);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				TMPro.TextMeshProUGUI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_SuggestPrice_GoldText_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for suggest_Bottom. The getter performs no exception check because it
	/// invokes no method of the native class.
	/// </summary>
	public GameObject suggest_Bottom
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Bottom);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Bottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for suggest_Back. Its Button component is stored in the separate
	/// suggest_Back_Button slot.
	/// </summary>
	public GameObject suggest_Back
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Back);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Back)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Reads or writes the suggest_Back_Button slot as a Button. Replacing it changes only the
	/// stored reference; no listener setup happens here.
	/// </summary>
	public Button suggest_Back_Button
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Back_Button);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Button result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Back_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for suggest_Deal. The Button on it is held in suggest_Deal_Button.
	/// </summary>
	public GameObject suggest_Deal
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Deal);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Deal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field accessor for the suggest_Deal_Button Button, read at base plus offset and written
	/// through the write barrier.
	/// </summary>
	public Button suggest_Deal_Button
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Deal_Button);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Button result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggest_Deal_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct slot access for the image field. Inside its own accessors the type name Image still
	/// refers to UnityEngine.UI.Image, the same as for the Image getter.
	/// </summary>
	public Image image
	{
		get
		{
			unsafe
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
				IntPtr intPtr = *(IntPtr*)((nint)pointer);
				Image result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
					return result;
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Creates a new native instance in three steps: il2cpp_object_new allocates it from the stored
	/// class pointer, the pointer constructor binds this wrapper to it, and only then is the native
	/// parameterless constructor invoked. The allocation has to come first because the native
	/// constructor needs an object to run on.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemTooltipView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTooltipView>.NativeClassPtr))
	{
		// Runs the native constructor body on the freshly allocated object, after the wrapper is
		// bound, so it acts on the same object that later accessors read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception from the constructor is rethrown here. The caller then gets no
		// wrapper, even though the native allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains to it after allocation; code that already holds a native
	/// pointer can call it directly.
	/// </summary>
	public ItemTooltipView(IntPtr pointer)
		: base(pointer)
	{
	}
}
