/*
 * Carries a player slot's index and publishes the model itself when its delete button is clicked.
 */
using System;
using Cysharp.Threading.Tasks;
using De.InGame;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public class PlayerSlotModel : BaseSlotModel<PlayerSlotModel>
{
    public Int32 PlayerSlotIndex;

    public Subject<PlayerSlotModel> OnDeleteClick = new Subject<PlayerSlotModel>();
}
