/*
 * Holds the data for the tooltip popup as two public fields, a paradox id and a locked flag.
 */
using UnityEngine;

using UniRx;
using Cysharp.Threading.Tasks;

using MibeVik;

public class ParadoxTooltipPopupModel : MibeVik.Mvp.Model
{
	public int ParadoxId;
	public bool IsLocked;
}
