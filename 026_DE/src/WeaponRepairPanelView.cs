/*
 * Holds references to the weapon repair panel's UI objects and presenters in public fields, and
 * exposes each through a read-only property that returns the field as it stands. Unity serializes
 * public fields, so whatever is assigned to a field is what its property returns.
 */
using MibeVik.Mvp;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public unsafe class WeaponRepairPanelView : View
{
	public WeaponRepairPanelView()
	{
	}

	/// <summary>
	/// Passes the pointer unchanged to the base View constructor and sets no fields of its own.
	/// </summary>
	public WeaponRepairPanelView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getters below do no null check, so an unassigned field comes back as null.
	/// </summary>
	public GameObject content;

	public GameObject body;

	public InventoryGoodsSlotPresenter goodsSlot;

	public GameObject buttons;

	public Button confirm;

	public Image confirm_Normal;

	public GameObject confirm_Gold;

	public TextMeshProUGUI confirm_Gold_Value;

	public TextMeshProUGUI confirm_Text;

	public Button locked;

	public GameObject top;

	public GoodsTooltipPresenter goodsTooltip;

	/// <summary>
	/// The property has no setter, but the field stays public and can still be reassigned directly.
	/// </summary>
	public GameObject Content
	{
		get
		{
			return content;
		}
	}

	public GameObject Body
	{
		get
		{
			return body;
		}
	}

	public InventoryGoodsSlotPresenter GoodsSlot
	{
		get
		{
			return goodsSlot;
		}
	}

	public GameObject Buttons
	{
		get
		{
			return buttons;
		}
	}

	public Button Confirm
	{
		get
		{
			return confirm;
		}
	}

	public Image Confirm_Normal
	{
		get
		{
			return confirm_Normal;
		}
	}

	public GameObject Confirm_Gold
	{
		get
		{
			return confirm_Gold;
		}
	}

	public TextMeshProUGUI Confirm_Gold_Value
	{
		get
		{
			return confirm_Gold_Value;
		}
	}

	public TextMeshProUGUI Confirm_Text
	{
		get
		{
			return confirm_Text;
		}
	}

	public Button Locked
	{
		get
		{
			return locked;
		}
	}

	public GameObject Top
	{
		get
		{
			return top;
		}
	}

	public GoodsTooltipPresenter GoodsTooltip
	{
		get
		{
			return goodsTooltip;
		}
	}
}
