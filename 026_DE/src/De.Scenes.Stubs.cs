/*
 * Wraps a native IL2CPP object of the class BagTooltipView from De.Scenes.dll, so managed code can
 * reach the GameObject, Image and TextMeshProUGUI parts it holds. The static constructor resolves
 * the native class once, runs its class initializer and caches one field handle and one method
 * handle per member; every member below depends on those handles. Capitalized properties call
 * native getter methods through il2cpp_runtime_invoke and rethrow native exceptions. Lowercase
 * properties read and write the native instance fields at their runtime offsets, storing through a
 * GC write barrier. Both kinds return null for a zero pointer and otherwise wrap it through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UI;

/// <summary>
/// Managed proxy over a native instance: it holds no UI state of its own, and every member goes to
/// the native object behind the pointer passed down to MibeVik.Mvp.View.
/// </summary>
public class BagTooltipView : MibeVik.Mvp.View
{
	/// <summary>
	/// Native field handles, one per backing field, set once by the static constructor and passed
	/// to il2cpp_field_get_offset on every access by the lowercase properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;
	private static readonly IntPtr NativeFieldInfoPtr_body;
	private static readonly IntPtr NativeFieldInfoPtr_description;
	private static readonly IntPtr NativeFieldInfoPtr_description_Text;
	private static readonly IntPtr NativeFieldInfoPtr_newTag;
	private static readonly IntPtr NativeFieldInfoPtr_owned;
	private static readonly IntPtr NativeFieldInfoPtr_price;
	private static readonly IntPtr NativeFieldInfoPtr_price_GoldText;
	private static readonly IntPtr NativeFieldInfoPtr_price_GoldText_Icon;
	private static readonly IntPtr NativeFieldInfoPtr_price_GoldText_Value;
	/// <summary>
	/// Each handle is tied to its field only by the name string used in the static constructor, so
	/// a field renamed on the native side needs the matching string changed there as well.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_recordComplete;
	private static readonly IntPtr NativeFieldInfoPtr_stashAmount;
	private static readonly IntPtr NativeFieldInfoPtr_stashAmount_Value;
	private static readonly IntPtr NativeFieldInfoPtr_title;
	private static readonly IntPtr NativeFieldInfoPtr_title_GradeText;
	private static readonly IntPtr NativeFieldInfoPtr_title_Mark;
	private static readonly IntPtr NativeFieldInfoPtr_title_Name;
	private static readonly IntPtr NativeFieldInfoPtr_title_TypeIcon;
	private static readonly IntPtr NativeFieldInfoPtr_frame;
	private static readonly IntPtr NativeFieldInfoPtr_baseFrame;
	/// <summary>
	/// Native method handles for the capitalized getters, invoked with no arguments; each must
	/// point at a getter whose return type matches the wrapper type that the property requests from
	/// the pool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0;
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
	private static readonly IntPtr NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseFrame_Public_get_GameObject_0;
	/// <summary>
	/// Handle for the native instance constructor, used only by the parameterless constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used, so every handle is filled before the first
	/// property access. The class pointer has to be stored first, because each later lookup takes
	/// it as its first argument.
	/// </summary>
	static BagTooltipView()
	{
		// Stores the class pointer in the per-type Il2CppClassPointerStore slot; the lookups below
		// read it from there, and so does the parameterless constructor, which allocates from it.
		Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "BagTooltipView");
		// Runs the native class initializer now, so native static state is ready before any getter
		// or constructor is invoked through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field exactly,
		// including case and the underscore suffixes such as description_Text.
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "body");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "description");
		NativeFieldInfoPtr_description_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "description_Text");
		NativeFieldInfoPtr_newTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "newTag");
		NativeFieldInfoPtr_owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "owned");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "price");
		NativeFieldInfoPtr_price_GoldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "price_GoldText");
		NativeFieldInfoPtr_price_GoldText_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "price_GoldText_Icon");
		NativeFieldInfoPtr_price_GoldText_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "price_GoldText_Value");
		// recordComplete and stashAmount follow the same lookup; their accessors below differ only
		// in which handle they pass.
		NativeFieldInfoPtr_recordComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "recordComplete");
		NativeFieldInfoPtr_stashAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "stashAmount");
		NativeFieldInfoPtr_stashAmount_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "stashAmount_Value");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "title");
		NativeFieldInfoPtr_title_GradeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "title_GradeText");
		NativeFieldInfoPtr_title_Mark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "title_Mark");
		NativeFieldInfoPtr_title_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "title_Name");
		NativeFieldInfoPtr_title_TypeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "title_TypeIcon");
		NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "frame");
		NativeFieldInfoPtr_baseFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, "baseFrame");
		// Methods are resolved by token rather than by name. Each constant must stay paired with
		// its own handle field: swapping two would make a property invoke a different native
		// getter, with the result wrapped as the wrong type.
		NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664388);
		NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664389);
		NativeMethodInfoPtr_get_Description_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664390);
		NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664391);
		NativeMethodInfoPtr_get_NewTag_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664392);
		NativeMethodInfoPtr_get_Owned_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664393);
		NativeMethodInfoPtr_get_Price_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664394);
		NativeMethodInfoPtr_get_Price_GoldText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_get_Price_GoldText_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_get_Price_GoldText_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_get_RecordComplete_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr_get_StashAmount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr_get_StashAmount_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664400);
		// The Title group resolves four getters here, returning Image, TextMeshProUGUI, Image and
		// Image in turn, matching the wrapper types used by the properties further down.
		NativeMethodInfoPtr_get_Title_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_get_Title_GradeText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_get_Title_Mark_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_get_Title_TypeIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_get_BaseFrame_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664407);
		// The constructor handle is resolved like the getters and must match the native
		// parameterless constructor, since it is invoked with a null argument array.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr, 100664408);
	}

	/// <summary>
	/// Reads through the native getter method, so whatever that getter does runs on each access;
	/// the lowercase contents property further down reads the backing field directly instead.
	/// </summary>
	public unsafe UnityEngine.GameObject Contents
	{
		// These attributes are metadata only; the getter body does not read them.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its return value is discarded, so the call only checks up front that this wrapper is
			// bound to a native object before any work begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The out slot must start at zero; the runtime writes a native exception pointer into
			// it only if the invoked getter throws.
			System.IntPtr exception = System.IntPtr.Zero;
			// The null argument array matches the getter's empty parameter list; the returned
			// pointer is the native object reference, or zero.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Has to run before ptr is used: when the getter threw, ptr is not a valid result, and
			// this converts the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null rather than a wrapper around nothing; any other pointer
			// is handed to Il2CppObjectPool, which supplies a GameObject wrapper for it.
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Same invoke-check-wrap sequence as Contents, but through the Body getter handle; the body
	/// field has its own direct accessor below.
	/// </summary>
	public unsafe UnityEngine.GameObject Body
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Returns the container GameObject, while Description_Text below returns the TextMeshProUGUI;
	/// the two go through different native getters and can be changed separately.
	/// </summary>
	public unsafe UnityEngine.GameObject Description
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// The pool call is typed TextMeshProUGUI here, so the native getter must return that component
	/// type for the wrapper to be meaningful.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Description_Text
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
	}

	/// <summary>
	/// Returns an Image component rather than a GameObject, so callers toggle or recolour it
	/// through the Image wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Image NewTag
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewTag_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// No CachedScanResults attribute is attached here, unlike most getters; the call path is the
	/// same invoke, exception check and zero test.
	/// </summary>
	public unsafe UnityEngine.UI.Image Owned
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owned_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// Price is the container; Price_GoldText, Price_GoldText_Icon and Price_GoldText_Value below
	/// each reach a nested part through separate native getters, so each access is its own native
	/// call.
	/// </summary>
	public unsafe UnityEngine.GameObject Price
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Each access is a fresh native call, so a caller that touches this object several times in
	/// one update can hold the returned wrapper in a local variable instead.
	/// </summary>
	public unsafe UnityEngine.GameObject Price_GoldText
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_GoldText_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// The zero check also covers an unassigned Image reference in the native object: the property
	/// then returns null instead of throwing.
	/// </summary>
	public unsafe UnityEngine.UI.Image Price_GoldText_Icon
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_GoldText_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// Text of the gold value; the wrapper comes back typed as TextMeshProUGUI, so callers set its
	/// text through that component.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Price_GoldText_Value
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_GoldText_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
	}

	/// <summary>
	/// Same pattern; a null result means the native getter returned no object, not that the call
	/// failed, since failures throw at the exception check.
	/// </summary>
	public unsafe UnityEngine.GameObject RecordComplete
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordComplete_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// StashAmount and StashAmount_Value form a container and text pair, like Price_GoldText and
	/// Price_GoldText_Value.
	/// </summary>
	public unsafe UnityEngine.GameObject StashAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashAmount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Wraps the returned pointer as TextMeshProUGUI; a mismatch between this type and what the
	/// native getter returns is not checked here.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI StashAmount_Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StashAmount_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
	}

	/// <summary>
	/// Title is an Image, while its name and grade are separate TextMeshProUGUI parts with their
	/// own getters.
	/// </summary>
	public unsafe UnityEngine.UI.Image Title
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// Any native exception is rethrown before the pointer is inspected, so callers see either a
	/// wrapper, null, or a thrown exception.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Title_GradeText
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_GradeText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
	}

	/// <summary>
	/// Invokes the Title_Mark getter handle; its result is independent of the Title_TypeIcon
	/// getter.
	/// </summary>
	public unsafe UnityEngine.UI.Image Title_Mark
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Mark_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// Returns the name text component; caching the wrapper avoids repeating the native call.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Title_Name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
	}

	/// <summary>
	/// Same invoke path as the other Image getters, through the Title_TypeIcon handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image Title_TypeIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_TypeIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// Frame and BaseFrame reach two separate GameObjects through their own handles; neither getter
	/// reads the other.
	/// </summary>
	public unsafe UnityEngine.GameObject Frame
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frame_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Last of the native getter wrappers; the accessors that follow skip method calls and address
	/// fields at runtime offsets.
	/// </summary>
	public unsafe UnityEngine.GameObject BaseFrame
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = System.IntPtr.Zero;
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFrame_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Builds a brand new native instance: il2cpp_object_new allocates it from the stored class
	/// pointer, the chained constructor binds this wrapper to it, and only then is the native
	/// constructor invoked. That order matters because the invoke needs this to be bound already.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BagTooltipView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagTooltipView>.NativeClassPtr))
	{
		// Native constructor failures come back through the same out slot as the getters and are
		// rethrown, leaving the allocated object unconstructed.
		System.IntPtr exception = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the pointer must refer to a
	/// live native BagTooltipView for the members to work.
	/// </summary>
	public BagTooltipView(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the offset is fetched from the runtime on every get and set, using the
	/// handle cached by the static constructor.
	/// </summary>
	public unsafe UnityEngine.GameObject contents
	{
		get
		{
			// Adds the field offset to the object's base address and reads one pointer from there;
			// for example, with the object at address A and a reported offset of 24, the slot read
			// is A+24.
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}

		// Writes must go through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
		// the native garbage collector registers the new reference held in this object.
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
			// assigning null stores a zero pointer, which the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native body field itself, bypassing the Body getter method entirely.
	/// </summary>
	public unsafe UnityEngine.GameObject body
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address passed is the field slot inside the object, the object base plus the
			// offset, while the first argument is the owning object itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the description container; it shares no cached state with the
	/// Description getter above.
	/// </summary>
	public unsafe UnityEngine.GameObject description
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI description_Text
	{
		get
		{
			// The slot holds a reference to a TextMeshProUGUI, so the pool call is typed to match
			// the field's declared type.
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_Text));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image-typed field; assigning here changes which Image the native view refers to, not the
	/// Image's own contents.
	/// </summary>
	public unsafe UnityEngine.UI.Image newTag
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write, keyed by the owned field handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image owned
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the price container field; both get and set fail early if this wrapper has
	/// no native object.
	/// </summary>
	public unsafe UnityEngine.GameObject price
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor for the gold text container; its slot lies at its own runtime offset within
	/// the same object.
	/// </summary>
	public unsafe UnityEngine.GameObject price_GoldText
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storing an Image from another view here makes this view reference that same native object;
	/// nothing is copied by the store.
	/// </summary>
	public unsafe UnityEngine.UI.Image price_GoldText_Icon
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Icon));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field of type TextMeshProUGUI; a zero slot is reported as null exactly as in the getter
	/// methods.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI price_GoldText_Value
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Value));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price_GoldText_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes recordComplete through its handle; the offset comes from the runtime on
	/// each call.
	/// </summary>
	public unsafe UnityEngine.GameObject recordComplete
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordComplete));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for stashAmount, parallel to the StashAmount getter method above.
	/// </summary>
	public unsafe UnityEngine.GameObject stashAmount
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field for the stash amount; the setter stores through the write barrier like the rest.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI stashAmount_Value
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount_Value));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stashAmount_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the title Image field, keyed by NativeFieldInfoPtr_title.
	/// </summary>
	public unsafe UnityEngine.UI.Image title
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Grade text field, typed TextMeshProUGUI in both directions.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI title_GradeText
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_GradeText));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_GradeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mark Image field; the get and set pair is symmetric, so a value stored here reads back as a
	/// wrapper for the same native pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Image title_Mark
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Mark));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Mark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Name text field with the same offset arithmetic as every other field accessor in this class.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI title_Name
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Name));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Type icon Image field, read and written at the offset reported for
	/// NativeFieldInfoPtr_title_TypeIcon.
	/// </summary>
	public unsafe UnityEngine.UI.Image title_TypeIcon
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_TypeIcon));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_TypeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the frame field, independent of baseFrame below.
	/// </summary>
	public unsafe UnityEngine.GameObject frame
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field accessor; like the others, it requires the static constructor to have filled its
	/// field handle before first use.
	/// </summary>
	public unsafe UnityEngine.GameObject baseFrame
	{
		get
		{
			var ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFrame));
			return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}

		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
