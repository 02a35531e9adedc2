/*
 * Plays a chosen time range of a Timeline by driving its clock with a DOTween tween rather than
 * the director's own playback. PlayRange cancels any running tween, moves the time from start to
 * end in real seconds, then snaps to the end and calls OnRangeComplete. StopPlayingAnimation and
 * OnDestroy cancel the tween without that completion step.
 */
using UnityEngine;
using UnityEngine.U2D;
using UnityEngine.UI;
using DG.Tweening;
using Steamworks;
using TMPro;
using Spine.Unity;
using Spine;
using static MibeVik.SoundManager;
using Cinemachine;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace De.InGame
{
	public partial class CampaignBackgroundController : MonoBase
	{

		public PlayableDirector Timeline;

		public bool IsPlayingRange;
		public Tween CurrentTween;

		public float PlayingStartTime;
		public float PlayingEndTime;

		public float CurrentPlayingDuration
		{
			get
			{
				// For example, start 2 and end 5 give 3, used both as the tween's target value and
				// as its length in seconds.
				return (PlayingEndTime - PlayingStartTime);
			}
		}

		public virtual void OnDestroy()
		{
			// Kill(false) skips OnComplete, so destruction never triggers PlayEnd or
			// OnRangeComplete.
			if (this.CurrentTween != null && (!this.CurrentTween.IsHandleDestroyed && this.CurrentTween.active))
			{
				this.CurrentTween.Kill(false);
			}
		}

		public void PlayRange(float start, float end)
		{
			this.IsPlayingRange = true;
			// Two live tweens would both write Timeline.time.
			if (this.CurrentTween != null && (!this.CurrentTween.IsHandleDestroyed && this.CurrentTween.active))
			{
				this.CurrentTween.Kill(false);
			}
			this.PlayingStartTime = start;
			this.PlayingEndTime = end;
			(this.Timeline.playableAsset as TimelineAsset).fixedDuration = (double)this.PlayingEndTime;
			// The tweened value is time elapsed past start, and the setter adds start back to get
			// the absolute time.
			this.CurrentTween = DOTween.To(() => 
			this.Timeline.time - this.PlayingStartTime,
			delegate(double 
			elapsed)
			{
				this.Timeline.time = this.PlayingStartTime + elapsed;
			}, (double)this.CurrentPlayingDuration, this.CurrentPlayingDuration).OnComplete(delegate
			{
				// Snaps to the end without extra delay, so completion fires as soon as the
				// tween finishes.
				DOVirtual.DelayedCall(0f, delegate()
				{
					this.PlayEnd();
					// The tween's last step may not land exactly on the end, so the time is set
					// and evaluated here.
					this.Timeline.time = (double)this.PlayingEndTime;
					this.Timeline.Evaluate();
					(this.Timeline.playableAsset as TimelineAsset).fixedDuration = (double)PlayingEndTime;
					OnRangeComplete();
				}, false);
			
			});
			this.Timeline.Play();
			this.Timeline.Evaluate();
			this.PlayStart();
		}

		/// <summary>
		/// Does nothing here, so subclasses can override it.
		/// </summary>
		public virtual void OnRangeComplete()
		{
		}

		public void StopPlayingAnimation()
		{
			this.Timeline.Stop();
			this.Timeline.Evaluate();
			this.IsPlayingRange = false;
			if (this.CurrentTween != null && (!this.CurrentTween.IsHandleDestroyed && this.CurrentTween.active))
			{
				// Stopping this way never calls OnRangeComplete.
				this.CurrentTween.Kill(false);
			}
		}
	}
}
