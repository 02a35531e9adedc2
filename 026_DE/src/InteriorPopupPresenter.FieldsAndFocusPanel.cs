/*
 * Declares the state shared by this partial popup presenter: service references, an area text-slot
 * scroller and an interior slot scroller with their models, the selected and focused area slots,
 * and which of the two panels holds focus.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using De.InGame;
using MibeVik;


public partial class InteriorPopupPresenter : GamePopupPresenter
{
    public GameLoungeManager _gameLoungeManager;

    
    public GameContext _gameContext;

    
    public ToastManager _toastManager;
    
    
    public CameraManager _cameraManager;

    
    public GameMapManager _mapManager;
    
    public GameChannel _gameChannel;

    
    public SoundManager _soundManager;

    public TextSlotScrollerPresenter _areaScroller;

    public InteriorSlotScrollerPresenter _interiorScroller;
    
    
    public TextSlotScrollerModel _areaScrollerModel;
    
    
    public InteriorSlotScrollerModel _interiorScrollerModel;
    
    
    public int _selectedAreaId; 
    
    /// <summary>
    /// Declared nullable, so readers must allow for no area ids being set.
    /// </summary>
    public Il2CppStructArray<int>? _areaIds;
    
    
    public TextSlotModel? _selectedAreaTextSlot;
    
    
    public TextSlotModel? _focusedAreaTextSlot;
    
    public enum EFocusPanel
    {
	    NONE,
	    LEFT_AREA,
	    RIGHT_INTERIOR,
    }

    /// <summary>
    /// As an enum field, it starts as NONE, the zero member, until assigned.
    /// </summary>
    public EFocusPanel _focusPanel;
}
