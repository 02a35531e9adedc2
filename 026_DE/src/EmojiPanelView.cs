/// <summary>
/// Holds references to UI images and game objects (background, menu, frame, a cancel control, a
/// cursor with blue and red images, and a ping array), each returned as it is by a read-only
/// property.
/// </summary>
public class EmojiPanelView : MibeVik.Mvp.View {
    public UnityEngine.UI.Image background;
	public UnityEngine.GameObject menu;
	public UnityEngine.UI.Image frame;
	public UnityEngine.GameObject cancel;
	public UnityEngine.UI.Image cancel_Area;
	public UnityEngine.GameObject cursor;
	public UnityEngine.UI.Image cursor_Blue;
	public UnityEngine.UI.Image cursor_Red;
	/// <summary>
	/// Pings returns this same Il2CppInterop array, so changes to its elements are seen by every
	/// caller.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> pings;

	/// <summary>
	/// The fields stay public, so anything assigned to them is what these getters then return.
	/// </summary>
	public UnityEngine.UI.Image Background => background;
	public UnityEngine.GameObject Menu => menu;
	public UnityEngine.UI.Image Frame => frame;
	public UnityEngine.GameObject Cancel => cancel;
	public UnityEngine.UI.Image Cancel_Area => cancel_Area;
	public UnityEngine.GameObject Cursor => cursor;
	public UnityEngine.UI.Image Cursor_Blue => cursor_Blue;
	public UnityEngine.UI.Image Cursor_Red => cursor_Red;
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> Pings => pings;
}
