/*
 * Holds the background image and three text labels of one save-slot row. The presenter writes to
 * the public fields, and each property returns the same object as its field.
 */
using EnhancedUI.EnhancedScroller;
using MibeVik.Mvp;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes;

public class PlayerSaveSlotView : MibeVik.Mvp.View
{
    public Image normal;
    public TextMeshProUGUI playerName;
    public TextMeshProUGUI levelText;
    public TextMeshProUGUI slotNumber;

    public Image Normal => normal;
    public TextMeshProUGUI PlayerName => playerName;
    public TextMeshProUGUI LevelText => levelText;
    public TextMeshProUGUI SlotNumber => slotNumber;
}
