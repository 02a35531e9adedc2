/*
 * Turns on each object in _timelineObjects in order, plays the PlayableDirector found on it or its
 * children, and waits for that director to stop before moving to the next. Start hides every
 * object first, then starts the loop without awaiting it.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Playables;

public class SequentialTimelineObject : MonoBehaviour
{
	private void Start()
	{
		foreach (GameObject timelineObject in this._timelineObjects)
		{
			timelineObject.SetActive(false);
		}
		this.PlaySequenceAsync().Forget();
	}

	private async UniTaskVoid PlaySequenceAsync()
	{
		for (int i = 0; i < this._timelineObjects.Length; i++)
		{
			GameObject go = this._timelineObjects[i];
			go.SetActive(true);
			PlayableDirector director = go.GetComponentInChildren<PlayableDirector>();
			// An object with no director stays active and the loop moves straight on.
			if (director != null)
			{
				director.Play();
				await SequentialTimelineObject.WaitForDirectorAsync(director);
			}
			else
			{
				Debug.LogError(this.GetType().Name + ": Don't exist! " + go.name);
			}
		}
	}

	private static async UniTask WaitForDirectorAsync(PlayableDirector director)
	{
		// Waits one frame before checking, so the state check doesn't run in the same frame as
		// Play.
		await UniTask.Yield();
		await UniTask.WaitUntil(() => director.state != PlayState.Playing);
	}

	public GameObject[] _timelineObjects;
}
