/*
 * Holds references to the loading popup's UI objects, images and TextMeshPro texts in public
 * serialized fields, and hands them out through read-only properties that return those same
 * references.
 */
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class GameLoadingPopupView : View
{
	public GameObject root;

	public Image background;

	public GameObject layout;

	public Image layout_LoadingSprite;

	/// <summary>
	/// This class holds three loading images under the layout and never chooses between them or
	/// toggles them.
	/// </summary>
	public Image layout_LoadingSpriteDeath;

	public Image layout_LoadingSpriteEscape;

	public TextMeshProUGUI layout_LoadingText;

	public GameObject tipLayout;

	public Image tipLayout_TipSprite;

	public TextMeshProUGUI tipLayout_TipText;

	/// <summary>
	/// Each property returns its field directly with no null check, so a field left unassigned
	/// reaches callers as is.
	/// </summary>
	public GameObject Root
	{
		get
		{
			return root;
		}
	}

	public Image Background
	{
		get
		{
			return background;
		}
	}

	public GameObject Layout
	{
		get
		{
			return layout;
		}
	}

	public Image Layout_LoadingSprite
	{
		get
		{
			return layout_LoadingSprite;
		}
	}

	public Image Layout_LoadingSpriteDeath
	{
		get
		{
			return layout_LoadingSpriteDeath;
		}
	}

	public Image Layout_LoadingSpriteEscape
	{
		get
		{
			return layout_LoadingSpriteEscape;
		}
	}

	public TextMeshProUGUI Layout_LoadingText
	{
		get
		{
			return layout_LoadingText;
		}
	}

	public GameObject TipLayout
	{
		get
		{
			return tipLayout;
		}
	}

	public Image TipLayout_TipSprite
	{
		get
		{
			return tipLayout_TipSprite;
		}
	}

	public TextMeshProUGUI TipLayout_TipText
	{
		get
		{
			return tipLayout_TipText;
		}
	}
}
