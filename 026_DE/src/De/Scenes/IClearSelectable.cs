/*
 * Contract for clearing a selection, given the transform of the requesting owner.
 */
using DG.Tweening;
using UniRx;
using UnityEngine;

namespace De.Scenes
{
	public interface IClearSelectable
	{
		void ClearSelectable(Transform owner);
	}
}
