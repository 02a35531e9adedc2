/*
 * Exposes a native IL2CPP crafting material panel object to managed code through Il2CppInterop, as
 * a subclass of the View wrapper. The static constructor resolves the native class, seventeen
 * field descriptors by name, and seventeen property getters plus the constructor by metadata
 * token. It stores each handle in a static readonly IntPtr, and every other member depends on
 * those handles. Lowercase properties read and write native fields directly at the offsets those
 * descriptors report. Capitalized properties instead call the native getter methods through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Runtime = Il2CppInterop.Runtime.Runtime;

public partial class CraftingMaterialPanelView : View
{
	/// <summary>
	/// Direct accessor for the native body field: no native method runs, so a read or write acts on
	/// the native object's memory at once.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			// Adds the offset reported for NativeFieldInfoPtr_body to this object's native
			// address, reads the pointer stored in that slot and asks the object pool for a
			// GameObject wrapper. For example, an offset of 0x18 means the pointer-sized word at
			// object address + 0x18 is read. Unlike the Body getter further down, no IntPtr.Zero
			// check happens before the pool lookup.
			return Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_body))));
		}
		set
		{
			// The native address of this instance is taken once and serves both as the owning
			// object for the barrier call and as the base for the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector's write barrier records the new reference.
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this instance, so a null assignment is passed on as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the caption field, typed as TextMeshProUGUI; it uses the same offset
	/// arithmetic as body.
	/// </summary>
	public unsafe TextMeshProUGUI caption
	{
		get
		{
			// The offset is fetched from the cached descriptor on every call; whatever pointer
			// sits in the slot is wrapped as TextMeshProUGUI without a zero check.
			return Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_caption))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the caption reference, following the same rules as the body
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_caption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the confirm GameObject field.
	/// </summary>
	public unsafe GameObject confirm
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_confirm))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Button in its own native field, separate from the confirm GameObject, so assigning
	/// one of the two properties leaves the other slot untouched.
	/// </summary>
	public unsafe Button confirm_Button
	{
		get
		{
			// The pool wraps the stored pointer as a Button, so the slot must hold a Button
			// instance for calls on the wrapper to behave.
			return Runtime.Il2CppObjectPool.Get<Button>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_confirm_Button))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_confirm_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the craftableCount text field.
	/// </summary>
	public unsafe TextMeshProUGUI craftableCount
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_craftableCount))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_craftableCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the reference to a native GameObject array as a whole. The setter swaps the
	/// entire array reference, not individual slots.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> materialSlots
	{
		get
		{
			// The stored pointer is wrapped as Il2CppReferenceArray<GameObject>, which gives
			// element access to the native array the panel holds.
			return Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_materialSlots))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array replaces the reference under the write barrier; the previous
			// array is no longer reachable through this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_materialSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the needCoin GameObject field.
	/// </summary>
	public unsafe GameObject needCoin
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_needCoin))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_needCoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the coin GameObject field, stored separately from needCoin.
	/// </summary>
	public unsafe GameObject coin
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_coin))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_coin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the coinText field, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI coinText
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_coinText))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_coinText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the needCurrency GameObject field.
	/// </summary>
	public unsafe GameObject needCurrency
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_needCurrency))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_needCurrency)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the gold GameObject field.
	/// </summary>
	public unsafe GameObject gold
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_gold))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_gold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the goldText field, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI goldText
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_goldText))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_goldText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the needRealCoin GameObject field.
	/// </summary>
	public unsafe GameObject needRealCoin
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_needRealCoin))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_needRealCoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the realCoin GameObject field.
	/// </summary>
	public unsafe GameObject realCoin
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_realCoin))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_realCoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the realCoinText field, typed as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI realCoinText
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_realCoinText))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_realCoinText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the guide GameObject field.
	/// </summary>
	public unsafe GameObject guide
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_guide))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_guide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the keyboard GameObject field, the last of the seventeen field accessors.
	/// </summary>
	public unsafe GameObject keyboard
	{
		get
		{
			return Runtime.Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_keyboard))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftingMaterialPanelView.NativeFieldInfoPtr_keyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is touched.
	/// That guarantees every accessor and constructor in the class finds its handles already
	/// filled.
	/// </summary>
	static CraftingMaterialPanelView()
	{
		// The class is found by assembly name, an empty namespace and the class name. This pointer
		// must be stored first, because every later field and method lookup takes it as input and
		// the parameterless constructor allocates from it.
		Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingMaterialPanelView");
		// Makes the runtime initialize the native class before any field offset is read or any
		// method is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr);
		// Field descriptors are resolved by their native names, which have to match the native
		// class's field names. Each lowercase property passes one of these handles to
		// il2cpp_field_get_offset.
		CraftingMaterialPanelView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "body");
		CraftingMaterialPanelView.NativeFieldInfoPtr_caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "caption");
		CraftingMaterialPanelView.NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "confirm");
		CraftingMaterialPanelView.NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "confirm_Button");
		CraftingMaterialPanelView.NativeFieldInfoPtr_craftableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "craftableCount");
		CraftingMaterialPanelView.NativeFieldInfoPtr_materialSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "materialSlots");
		CraftingMaterialPanelView.NativeFieldInfoPtr_needCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "needCoin");
		CraftingMaterialPanelView.NativeFieldInfoPtr_coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "coin");
		CraftingMaterialPanelView.NativeFieldInfoPtr_coinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "coinText");
		CraftingMaterialPanelView.NativeFieldInfoPtr_needCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "needCurrency");
		CraftingMaterialPanelView.NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "gold");
		CraftingMaterialPanelView.NativeFieldInfoPtr_goldText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "goldText");
		CraftingMaterialPanelView.NativeFieldInfoPtr_needRealCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "needRealCoin");
		CraftingMaterialPanelView.NativeFieldInfoPtr_realCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "realCoin");
		CraftingMaterialPanelView.NativeFieldInfoPtr_realCoinText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "realCoinText");
		CraftingMaterialPanelView.NativeFieldInfoPtr_guide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "guide");
		CraftingMaterialPanelView.NativeFieldInfoPtr_keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, "keyboard");
		// Getter methods are resolved by metadata token rather than by name. Each token is tied to
		// exactly one capitalized property, so swapping two of these assignments would make a
		// property call the wrong native getter.
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664722);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_Caption_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664723);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664724);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664725);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_CraftableCount_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664726);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_MaterialSlots_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664727);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_NeedCoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664728);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664729);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_CoinText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664730);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_NeedCurrency_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664731);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664732);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_GoldText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664733);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_NeedRealCoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664734);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_RealCoin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664735);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_RealCoinText_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664736);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_Guide_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664737);
		CraftingMaterialPanelView.NativeMethodInfoPtr_get_Keyboard_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664738);
		// Native constructor handle; only the parameterless constructor uses it.
		CraftingMaterialPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr, 100664739);
	}

	/// <summary>
	/// Calls the native Body getter method instead of reading the body field, so whatever that
	/// native method does runs on each access.
	/// </summary>
	public unsafe GameObject Body
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			// Receives a native exception object if the call throws and stays IntPtr.Zero on
			// success.
			IntPtr exception = IntPtr.Zero;
			// Invokes the method on this instance's native object, returning the raw pointer of
			// the GameObject it produced.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a native exception into a managed one and throws it before the result is
			// looked at, so a failed call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null explicitly; any other pointer is wrapped through the
			// object pool.
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Calls the native Caption getter and follows the same invoke, rethrow and null-mapping steps
	/// as Body.
	/// </summary>
	public unsafe TextMeshProUGUI Caption
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Same zero-argument invoke on this instance, returning a TextMeshProUGUI pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_Caption_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Calls the native Confirm getter, which is distinct from reading the confirm field directly.
	/// </summary>
	public unsafe GameObject Confirm
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Calls the native Confirm_Button getter, which returns a Button rather than a GameObject.
	/// </summary>
	public unsafe Button Confirm_Button
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result gives null; otherwise the pointer is wrapped as a Button.
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<Button>(result);
		}
	}

	/// <summary>
	/// Calls the native CraftableCount getter for its TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI CraftableCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_CraftableCount_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Calls the native MaterialSlots getter. The result is a wrapper around a native array, or
	/// null when the getter returns zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> MaterialSlots
	{
		[CallerCount(0)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_MaterialSlots_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps a non-zero result as Il2CppReferenceArray<GameObject> so its elements can be
			// indexed from managed code.
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(result);
		}
	}

	/// <summary>
	/// Calls the native NeedCoin getter.
	/// </summary>
	public unsafe GameObject NeedCoin
	{
		[CallerCount(94)]
		[CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_NeedCoin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Calls the native Coin getter.
	/// </summary>
	public unsafe GameObject Coin
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Calls the native CoinText getter for its TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI CoinText
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_CoinText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Calls the native NeedCurrency getter.
	/// </summary>
	public unsafe GameObject NeedCurrency
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_NeedCurrency_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Calls the native Gold getter.
	/// </summary>
	public unsafe GameObject Gold
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Calls the native GoldText getter for its TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI GoldText
	{
		[CallerCount(0)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_GoldText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Calls the native NeedRealCoin getter.
	/// </summary>
	public unsafe GameObject NeedRealCoin
	{
		[CallerCount(0)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_NeedRealCoin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Calls the native RealCoin getter.
	/// </summary>
	public unsafe GameObject RealCoin
	{
		[CallerCount(0)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_RealCoin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Calls the native RealCoinText getter for its TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI RealCoinText
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_RealCoinText_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Calls the native Guide getter.
	/// </summary>
	public unsafe GameObject Guide
	{
		[CallerCount(0)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_Guide_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Calls the native Keyboard getter, the last of the capitalized properties.
	/// </summary>
	public unsafe GameObject Keyboard
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Same zero-argument invoke as the other getters, using the Keyboard method handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr_get_Keyboard_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Runtime.Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Creates a new native object in two steps. First, il2cpp_object_new allocates it from the
	/// resolved class, and the chained pointer constructor binds this wrapper to it. Only then is
	/// the native constructor invoked on it; allocation alone would leave that constructor unrun.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftingMaterialPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingMaterialPanelView>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the freshly allocated object, which this wrapper already
		// points to.
		IL2CPP.il2cpp_runtime_invoke(CraftingMaterialPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// If the native constructor throws, the exception surfaces here as a managed one, after
		// the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by handing its pointer to the View base constructor; no
	/// allocation happens and no native constructor runs.
	/// </summary>
	public CraftingMaterialPanelView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field descriptor for body. It is set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every read or write of body.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_caption;

	private static readonly IntPtr NativeFieldInfoPtr_confirm;

	private static readonly IntPtr NativeFieldInfoPtr_confirm_Button;

	private static readonly IntPtr NativeFieldInfoPtr_craftableCount;

	/// <summary>
	/// Descriptor for the materialSlots array field, which both the getter and the setter of
	/// materialSlots use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_materialSlots;

	private static readonly IntPtr NativeFieldInfoPtr_needCoin;

	private static readonly IntPtr NativeFieldInfoPtr_coin;

	private static readonly IntPtr NativeFieldInfoPtr_coinText;

	private static readonly IntPtr NativeFieldInfoPtr_needCurrency;

	private static readonly IntPtr NativeFieldInfoPtr_gold;

	private static readonly IntPtr NativeFieldInfoPtr_goldText;

	private static readonly IntPtr NativeFieldInfoPtr_needRealCoin;

	private static readonly IntPtr NativeFieldInfoPtr_realCoin;

	private static readonly IntPtr NativeFieldInfoPtr_realCoinText;

	private static readonly IntPtr NativeFieldInfoPtr_guide;

	/// <summary>
	/// Descriptor for the keyboard field, the last of the seventeen field handles, all of which are
	/// filled by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyboard;

	/// <summary>
	/// Method handle for the native Body getter, resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke on each Body read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CraftableCount_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaterialSlots_Public_get_Il2CppReferenceArray_1_GameObject_0;

	/// <summary>
	/// Handle for the native NeedCoin getter, used only by the NeedCoin property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NeedCoin_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CoinText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedCurrency_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Gold_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoldText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedRealCoin_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RealCoin_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RealCoinText_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Guide_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_GameObject_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The pointer constructor never uses it, so
	/// objects wrapped from an existing pointer keep whatever state they already had.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
