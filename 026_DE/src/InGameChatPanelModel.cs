/*
 * Declares a chat panel model that adds no members to BasePanelModel.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using MibeVik;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UniRx;
using De.InGame;
using De.Scenes.MVP_Base;

public class InGameChatPanelModel : BasePanelModel { }
