/*
 * Holds inspector-assigned references to the popup's contents, its two side panels and their
 * save-slot and restore-slot scroller presenters, exposing each through a read-only property.
 */
#nullable enable

using MibeVik.Mvp;
using UnityEngine;

public partial class RestorePlayerPopupView : View {
  /// <summary>
  /// The null! initializer only silences nullable warnings; Unity fills these fields from
  /// serialized data, so one left unassigned stays null at runtime.
  /// </summary>
  [SerializeField] private GameObject contents = null!;

  [SerializeField] private GameObject left = null!;

  [SerializeField] private PlayerSaveSlotScrollerPresenter saveSlotScroller = null!;

  [SerializeField] private GameObject right = null!;

  [SerializeField] private PlayerRestoreSlotScrollerPresenter restoreSlotScroller = null!;

  public GameObject Contents => contents;

  public GameObject Left => left;

  public PlayerSaveSlotScrollerPresenter SaveSlotScroller => saveSlotScroller;

  public GameObject Right => right;

  public PlayerRestoreSlotScrollerPresenter RestoreSlotScroller => restoreSlotScroller;
}
