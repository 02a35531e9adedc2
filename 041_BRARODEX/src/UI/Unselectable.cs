/*
 * Component that Unity's event system calls through OnSelect when its GameObject becomes selected.
 */
using UnityEngine;
using UnityEngine.EventSystems;
namespace BRARODEX.UI
{
	public sealed class Unselectable : SRMonoBehaviour, ISelectHandler
	{
		public bool _suspectedSelected;
		public void OnSelect(BaseEventData eventData){}
		private void Update(){}
	}
}
