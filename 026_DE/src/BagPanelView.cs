/*
 * Holds references to the bag panel's objects, slot objects, tooltip presenter, background image
 * and title text in public fields, and exposes each through a getter-only property; the class has
 * no logic of its own.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class BagPanelView: MibeVik.Mvp.View
{
	public GameObject content;
	
	public GameObject body;
	
	public GameObject[] goodsSlots;
	
	public GoodsTooltipPresenter goodsTooltip;
	
	public GameObject frame;
	
	public GameObject baseFrame;
	
	public GameObject top;
	
	public Image bG;
	
	public TextMeshProUGUI title;
	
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
	
	/// <summary>
	/// The getter returns the array itself, not a copy, so a caller that replaces an entry changes
	/// this view's slots.
	/// </summary>
	public GameObject[] GoodsSlots
	{
		get
		{
			return goodsSlots;
		}
	}
	
	public GoodsTooltipPresenter GoodsTooltip
	{
		get
		{
			return goodsTooltip;
		}
	}
	
	public GameObject Frame
	{
		get
		{
			return frame;
		}
	}
	
	public GameObject BaseFrame
	{
		get
		{
			return baseFrame;
		}
	}
	
	public GameObject Top
	{
		get
		{
			return top;
		}
	}
	
	public Image BG
	{
		get
		{
			return bG;
		}
	}
	
	public TextMeshProUGUI Title
	{
		get
		{
			return title;
		}
	}
	
	public BagPanelView()
	{
	}
}
