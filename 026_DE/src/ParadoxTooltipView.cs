/*
 * Holds the UI elements a tooltip view uses: a description text, two images, and a group of
 * paradox icon, level, lock icon and name elements. Each is a public field that a matching
 * getter-only property returns.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ParadoxTooltipView : View
{
	public Image backLine;

	public TextMeshProUGUI desc;

	public Image normal;

	public GameObject paradox;

	public Image paradox_Icon;

	public TextMeshProUGUI paradox_Level;

	public Image paradox_LockIcon;

	public TextMeshProUGUI paradox_Name;

	/// <summary>
	/// The properties only read their fields and add no checks, so a field left unassigned comes
	/// back as null.
	/// </summary>
	public Image BackLine
	{
		get
		{
			return this.backLine;
		}
	}

	public TextMeshProUGUI Desc
	{
		get
		{
			return this.desc;
		}
	}

	public Image Normal
	{
		get
		{
			return this.normal;
		}
	}

	public GameObject Paradox
	{
		get
		{
			return this.paradox;
		}
	}

	public Image Paradox_Icon
	{
		get
		{
			return this.paradox_Icon;
		}
	}

	public TextMeshProUGUI Paradox_Level
	{
		get
		{
			return this.paradox_Level;
		}
	}

	public Image Paradox_LockIcon
	{
		get
		{
			return this.paradox_LockIcon;
		}
	}

	public TextMeshProUGUI Paradox_Name
	{
		get
		{
			return this.paradox_Name;
		}
	}
}
