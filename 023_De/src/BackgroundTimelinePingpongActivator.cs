/*
 * Drives a PlayableDirector's timeline by hand each frame and calls the base class's defaultFunc
 * once time reaches the end. With _isAction set, the first Update evaluates and then stops the
 * director and marks the graph ready. Later Updates evaluate it until the end check passes, which
 * calls defaultFunc and clears readiness, so the next action frame repeats the evaluate-and-stop
 * step. Without _isAction, Update only runs the end check, and only while the graph is ready.
 */
using De;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class BackgroundTimelinePingpongActivator : BackgroundTriggerActivator
{
    [SerializeField] PlayableDirector _playableDirector = default;
    [SerializeField] float _playSpeed = 1.0f;

    [SerializeField] bool _isAction = false;  //急に見たくないのでアクション時以外は再生しないように多用してくる

    bool _graphReady = false;

    public override void Start()
    {
        base.Start();

        // Evaluates once at start so the timeline's current state is applied before the first
        // Update.
        _playableDirector.Evaluate();
    }

    void Update()
    {
        if (_isAction)
        {
            if (_graphReady)
            {
                //playspeedが負の時には時間を巻き戻しても、_graphReadyのままfalseにならないのは、パフォーマンスを気にしたため。
                if (_playSpeed > 0 && _playableDirector.time >= _playableDirector.duration)
                {
                    defaultFunc();
                    _graphReady = false;
                }
                else
                {
                    _playableDirector.Evaluate();
                }
            }
            else
            {
                _playableDirector.Evaluate();
                _playableDirector.Stop(); //アニメーションを止めます。

                _graphReady = true;
            }
        }
        else
        {
            if (_graphReady)
            {
                if (_playSpeed > 0 && _playableDirector.time >= _playableDirector.duration)
                {
                    defaultFunc();
                    _graphReady = false;
                }
            }
        }
    }
}
