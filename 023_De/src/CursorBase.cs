using Cinemachine;
using UnityEngine;
using UnityEngine.UI;

public abstract class CursorBase : MonoBase
{
    /// <summary>
    /// Nullable, so it may be left unassigned.
    /// </summary>
    public Image? _cursorIcon;
    public Sprite? _defaultCursor;
    public Sprite? _gameCursor;
    public Sprite? _targetCursor;
    public Sprite? _pingCursor;
    public CameraManager? _cameraManager;
    public PlayerInputController _inputController;

    protected GameManager _gameManager;

    /// <summary>
    /// Implementations return the cursor's position and whether it is shown; this base class never
    /// calls either itself.
    /// </summary>
    protected abstract Vector2 GetCursorPosition();

    protected abstract bool IsCursorVisible();

    /// <summary>
    /// Wraps an existing native object; the pointer constructor the wrapper subclasses chain to.
    /// </summary>
    protected CursorBase(System.IntPtr pointer) : base(pointer)
    {
    }
}
