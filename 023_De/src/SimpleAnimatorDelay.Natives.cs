// SimpleAnimatorDelay's class pointer and the member that SimpleAnimatorDelay.cs calls but no file holds: the
// coroutine that holds the animator at the end of a clip.
using System.Collections;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class SimpleAnimatorDelay
{
    static SimpleAnimatorDelay()
    {
        Il2CppClassPointerStore<SimpleAnimatorDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SimpleAnimatorDelay");
    }

    /// <summary>Lets <paramref name="clip"/> play to its end at the effective speed, then holds the animator on its
    /// last frame for <paramref name="holdSeconds"/> (Update leaves a force-paused animator alone) before it plays on.
    /// The coroutine stays recorded, so the same clip is not held twice.</summary>
    private IEnumerator HoldAtEndOfClip(AnimationClip clip, float holdSeconds)
    {
        yield return new WaitForSeconds(clip.length / GetEffectiveSpeed());
        _isForcePaused = true;
        _animator.speed = 0f;
        yield return new WaitForSeconds(holdSeconds);
        _isForcePaused = false;
        ApplyConfiguredSpeed();
    }
}
