/*
 * Exposes a native IL2CPP view object to managed code through two kinds of accessors. Lower-case
 * properties read and write the native object's fields directly at their runtime offsets.
 * Capitalised properties call native getter methods and wrap whatever those methods return. The
 * static constructor resolves the native class, eight field handles by name and nine method
 * handles by metadata token, and every accessor depends on those handles. Native pointers pass
 * through the object pool to become typed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class LootingInventoryPanelView : View
{
	/// <summary>
	/// Reads and writes the field's slot in the native object itself, so no native code runs on
	/// access. Assigning null stores a zero pointer, which reads back as null.
	/// </summary>
	public GameObject content
	{
		get
		{
			return this.ReadField<GameObject>(LootingInventoryPanelView.NativeFieldInfoPtr_content);
		}
		set
		{
			this.WriteField(LootingInventoryPanelView.NativeFieldInfoPtr_content, value);
		}
	}

	/// <summary>
	/// Calls the native getter method instead of reading the slot, so any logic in that getter runs
	/// on every access. There is no setter, so writes go through content.
	/// </summary>
	public GameObject Content
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return this.InvokeGetter<GameObject>(LootingInventoryPanelView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0);
		}
	}

	public GameObject inventory
	{
		get
		{
			return this.ReadField<GameObject>(LootingInventoryPanelView.NativeFieldInfoPtr_inventory);
		}
		set
		{
			this.WriteField(LootingInventoryPanelView.NativeFieldInfoPtr_inventory, value);
		}
	}

	public GameObject Inventory
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return this.InvokeGetter<GameObject>(LootingInventoryPanelView.NativeMethodInfoPtr_get_Inventory_Public_get_GameObject_0);
		}
	}

	/// <summary>
	/// The setter stores the array reference itself through the write barrier. A zero slot reads
	/// back as null rather than as an empty array.
	/// </summary>
	public Il2CppReferenceArray<GameObject> slots
	{
		get
		{
			return this.ReadField<Il2CppReferenceArray<GameObject>>(LootingInventoryPanelView.NativeFieldInfoPtr_slots);
		}
		set
		{
			this.WriteField(LootingInventoryPanelView.NativeFieldInfoPtr_slots, value);
		}
	}

	/// <summary>
	/// Read-only access through the native getter; replacing the array has to go through slots.
	/// </summary>
	public Il2CppReferenceArray<GameObject> Slots
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return this.InvokeGetter<Il2CppReferenceArray<GameObject>>(LootingInventoryPanelView.NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0);
		}
	}

	public GameObject top
	{
		get
		{
			return this.ReadField<GameObject>(LootingInventoryPanelView.NativeFieldInfoPtr_top);
		}
		set
		{
			this.WriteField(LootingInventoryPanelView.NativeFieldInfoPtr_top, value);
		}
	}

	public GameObject Top
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return this.InvokeGetter<GameObject>(LootingInventoryPanelView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0);
		}
	}

	/// <summary>
	/// The field type decides which wrapper the pool builds, here a Unity UI Image, for the stored
	/// pointer.
	/// </summary>
	public Image bG
	{
		get
		{
			return this.ReadField<Image>(LootingInventoryPanelView.NativeFieldInfoPtr_bG);
		}
		set
		{
			this.WriteField(LootingInventoryPanelView.NativeFieldInfoPtr_bG, value);
		}
	}

	public Image BG
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return this.InvokeGetter<Image>(LootingInventoryPanelView.NativeMethodInfoPtr_get_BG_Public_get_Image_0);
		}
	}

	public TextMeshProUGUI caption
	{
		get
		{
			return this.ReadField<TextMeshProUGUI>(LootingInventoryPanelView.NativeFieldInfoPtr_caption);
		}
		set
		{
			this.WriteField(LootingInventoryPanelView.NativeFieldInfoPtr_caption, value);
		}
	}

	/// <summary>
	/// Like the other capitalised properties, this runs native code on each read and has no setter;
	/// caption is the writable path.
	/// </summary>
	public TextMeshProUGUI Caption
	{
		[CallerCount(0)]
		get
		{
			return this.InvokeGetter<TextMeshProUGUI>(LootingInventoryPanelView.NativeMethodInfoPtr_get_Caption_Public_get_TextMeshProUGUI_0);
		}
	}

	public TextMeshProUGUI goodsCountText
	{
		get
		{
			return this.ReadField<TextMeshProUGUI>(LootingInventoryPanelView.NativeFieldInfoPtr_goodsCountText);
		}
		set
		{
			this.WriteField(LootingInventoryPanelView.NativeFieldInfoPtr_goodsCountText, value);
		}
	}

	public TextMeshProUGUI GoodsCountText
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return this.InvokeGetter<TextMeshProUGUI>(LootingInventoryPanelView.NativeMethodInfoPtr_get_GoodsCountText_Public_get_TextMeshProUGUI_0);
		}
	}

	/// <summary>
	/// The pool wraps the stored pointer as a GoodsTooltipPresenter, so reads are typed without a
	/// manual cast.
	/// </summary>
	public GoodsTooltipPresenter goodsTooltip
	{
		get
		{
			return this.ReadField<GoodsTooltipPresenter>(LootingInventoryPanelView.NativeFieldInfoPtr_goodsTooltip);
		}
		set
		{
			this.WriteField(LootingInventoryPanelView.NativeFieldInfoPtr_goodsTooltip, value);
		}
	}

	public GoodsTooltipPresenter GoodsTooltip
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return this.InvokeGetter<GoodsTooltipPresenter>(LootingInventoryPanelView.NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0);
		}
	}

	/// <summary>
	/// Allocates a fresh native object first and hands its pointer to the pointer constructor, so
	/// this is bound before the native constructor runs.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LootingInventoryPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr))
	{
		IntPtr exception;
		// Passes no argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(LootingInventoryPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows any exception the native constructor raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything. It
	/// suits pointers that came back from native code.
	/// </summary>
	public LootingInventoryPanelView(IntPtr pointer) : base(pointer)
	{
	}

	static LootingInventoryPanelView()
	{
		// Looks the class up in De.Scenes.dll under an empty namespace. This must come first,
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LootingInventoryPanelView");
		// Initialises the native class so its static state is ready before handles into it are
		// taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr);
		// Field handles are found by name. The offset each one carries is read at access time by
		// ReadField and WriteField.
		LootingInventoryPanelView.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, "content");
		LootingInventoryPanelView.NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, "inventory");
		LootingInventoryPanelView.NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, "slots");
		LootingInventoryPanelView.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, "top");
		LootingInventoryPanelView.NativeFieldInfoPtr_bG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, "bG");
		LootingInventoryPanelView.NativeFieldInfoPtr_caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, "caption");
		LootingInventoryPanelView.NativeFieldInfoPtr_goodsCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, "goodsCountText");
		LootingInventoryPanelView.NativeFieldInfoPtr_goodsTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, "goodsTooltip");
		// Method handles are found by metadata token. The static field a handle is stored in is
		// the only thing that ties it to a property.
		LootingInventoryPanelView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, 100665776);
		LootingInventoryPanelView.NativeMethodInfoPtr_get_Inventory_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, 100665777);
		LootingInventoryPanelView.NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, 100665778);
		LootingInventoryPanelView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, 100665779);
		LootingInventoryPanelView.NativeMethodInfoPtr_get_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, 100665780);
		LootingInventoryPanelView.NativeMethodInfoPtr_get_Caption_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, 100665781);
		LootingInventoryPanelView.NativeMethodInfoPtr_get_GoodsCountText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, 100665782);
		LootingInventoryPanelView.NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, 100665783);
		LootingInventoryPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingInventoryPanelView>.NativeClassPtr, 100665784);
	}

	/// <summary>
	/// Invokes a parameterless native instance method on this object and wraps the result. Every
	/// capitalised property shares it, differing only in the method handle passed.
	/// </summary>
	private unsafe T InvokeGetter<T>(IntPtr methodInfo) where T : Il2CppObjectBase
	{
		IntPtr exception;
		// The native call reports failure through the out parameter rather than by throwing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Any other pointer goes to the pool, which gives back a
		// wrapper of type T.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}

	/// <summary>
	/// Reads a reference-typed field straight from native memory without calling any native method.
	/// </summary>
	private unsafe T ReadField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The address is the object's base pointer plus the field offset. For example, with a base
		// of 0x1000 and an offset of 0x18, the slot read is at 0x1018.
		IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// Reads one pointer-sized value, the reference held in the field.
		IntPtr value = *(IntPtr*)address;
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores a reference into a native field, shared by every lower-case setter.
	/// </summary>
	private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writes through the garbage collector's write barrier, so the collector learns of the new
		// reference. A plain memory store would skip that step. Il2CppObjectBaseToPtr is used here
		// rather than the NotNull form, so a null value is accepted and clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The field handles are readonly and set only in the static constructor. Each one is read by
	/// ReadField or WriteField to find the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_inventory;

	private static readonly IntPtr NativeFieldInfoPtr_slots;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_bG;

	private static readonly IntPtr NativeFieldInfoPtr_caption;

	private static readonly IntPtr NativeFieldInfoPtr_goodsCountText;

	private static readonly IntPtr NativeFieldInfoPtr_goodsTooltip;

	/// <summary>
	/// The getter handles are passed to InvokeGetter by the capitalised properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoodsCountText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoodsTooltip_Public_get_GoodsTooltipPresenter_0;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
