/*
 * While its state runs, samples _ratioCurve at the state's normalized time and writes the result
 * to a float Animator parameter. The parameter hash is computed on the first state entry and then
 * reused. On exit the curve's value at 1 is written.
 */
using UnityEngine;

public class RandomBoneShakeStateBehaviour : StateMachineBehaviour
{
    [SerializeField] string _parameterName = "BoneRatio";
    [SerializeField] AnimationCurve _ratioCurve = AnimationCurve.Linear(0, 0, 1, 1);

    [SerializeField] bool _loop = false;

    int _paramHash;
    bool _hashResolved;

    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (!_hashResolved)
        {
            _paramHash = Animator.StringToHash(_parameterName);
            _hashResolved = true;
        }
    }

    public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        var time = GetTime(stateInfo);
        var value = _ratioCurve.Evaluate(time);

        animator.SetFloat(_paramHash, value);
    }

    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        var value = _ratioCurve.Evaluate(1.0f);

        animator.SetFloat(_paramHash, value);
    }


    float GetTime(AnimatorStateInfo stateInfo)
    {
        var time = stateInfo.normalizedTime;

        if (_loop)
        {
            // Looping keeps only the fractional part, so a normalized time of 2.3 samples the
            // curve at 0.3.
            var f = Mathf.Abs(stateInfo.normalizedTime);
            time = (f - (int)f);
        }

        return time;
    }
}
