using DG.Tweening;
using GameCommon.Enum;
using GameContents;
using GameContents.Map;
using MibeVik.Mvp;
using MibeVik.Pool;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using RectUtility = GameCommon.RectUtility;
using De.InGame;
using De.InGame.UI;

// ReSharper disable InconsistentNaming

public partial class InGameMiniMapPresenter : Presenter {}
