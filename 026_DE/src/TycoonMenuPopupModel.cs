using GameCommon.Enum;
using MibeVik.Mvp;
using System;
using UniRx;
using UnityEngine;

/// <summary>
/// 기업 메뉴 팝업 Model
/// </summary>
public class TycoonMenuPopupModel : Model
{
    /// <summary>
    /// 최초 표시할 탭 (외부에서 설정)
    /// </summary>
    public GameCommon.Enum.ETycoonMenuTab InitialTab { get; set; }

    /// <summary>
    /// 최초 선택할 판매대 슬롯 ID (-1이면 미설정)
    /// </summary>
    public int InitialSalesSlotId { get; set; } = -1;
}
