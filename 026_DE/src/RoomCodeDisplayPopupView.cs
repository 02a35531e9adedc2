/*
 * Holds references to a room-code popup's parts: background button, containers, code text, copy
 * button, line and lock images, an on/off button with three images, and a confirm button. Each
 * lowercase settable property is paired with a PascalCase getter returning the same reference.
 * Nothing here sets values, so readers get null until the references are assigned.
 */
using System;

using UnityEngine;

public partial class RoomCodeDisplayPopupView : MibeVik.Mvp.View {
	public RoomCodeDisplayPopupView() : base() { }
	/// <summary>
	/// Passes the pointer to the base view constructor.
	/// </summary>
	public RoomCodeDisplayPopupView(System.IntPtr ptr) : base(ptr) { }
	
	public UnityEngine.UI.Button background { get; set; }
	public UnityEngine.GameObject contents { get; set; }
	public UnityEngine.GameObject body { get; set; }
	public UnityEngine.GameObject address { get; set; }
	public TMPro.TextMeshProUGUI codeNum { get; set; }
	public UnityEngine.UI.Button copyButton { get; set; }
	public UnityEngine.UI.Image line { get; set; }
	public UnityEngine.UI.Image lockIcon { get; set; }
	public UnityEngine.UI.Button onOffButton { get; set; }
	/// <summary>
	/// This class never switches between these three images.
	/// </summary>
	public UnityEngine.UI.Image onOffButton_Normal { get; set; }
	public UnityEngine.UI.Image onOffButton_Off { get; set; }
	public UnityEngine.UI.Image onOffButton_On { get; set; }
	public UnityEngine.GameObject bottom { get; set; }
	public UnityEngine.GameObject confirm { get; set; }
	public UnityEngine.UI.Button confirm_Button { get; set; }

	/// <summary>
	/// Each getter reads its property anew, so a later reassignment shows through.
	/// </summary>
	public UnityEngine.UI.Button Background => background;
	public UnityEngine.GameObject Contents => contents;
	public UnityEngine.GameObject Body => body;
	public UnityEngine.GameObject Address => address;
	public TMPro.TextMeshProUGUI CodeNum => codeNum;
	public UnityEngine.UI.Button CopyButton => copyButton;
	public UnityEngine.UI.Image Line => line;
	public UnityEngine.UI.Image LockIcon => lockIcon;
	public UnityEngine.UI.Button OnOffButton => onOffButton;
	public UnityEngine.UI.Image OnOffButton_Normal => onOffButton_Normal;
	public UnityEngine.UI.Image OnOffButton_Off => onOffButton_Off;
	public UnityEngine.UI.Image OnOffButton_On => onOffButton_On;
	public UnityEngine.GameObject Bottom => bottom;
	public UnityEngine.GameObject Confirm => confirm;
	public UnityEngine.UI.Button Confirm_Button => confirm_Button;
}
