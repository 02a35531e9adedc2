/*
 * Holds the scene references for one character-setting slot and exposes them through read-only
 * properties: an empty state with a face image, a profile state with a face image, and a selection
 * marker.
 */
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Mvp;

public class CharacterSettingSlotView : View
{
	/// <summary>
	/// Public fields let Unity serialize them, so they can be assigned in the inspector.
	/// </summary>
	public GameObject empty;

	public Image empty_ImageFace;

	public GameObject profile;

	public Image profile_ImageFace;

	public GameObject seleted;

	//
	// Properties
	//

	public GameObject Empty
	{
		get
		{
			return empty;
		}
	}

	public Image Empty_ImageFace
	{
		get
		{
			return empty_ImageFace;
		}
	}

	public GameObject Profile
	{
		get
		{
			return profile;
		}
	}

	public Image Profile_ImageFace
	{
		get
		{
			return profile_ImageFace;
		}
	}

	public GameObject Seleted
	{
		get
		{
			return seleted;
		}
	}
}
