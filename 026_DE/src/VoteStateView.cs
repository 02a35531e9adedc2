/*
 * Holds the three indicator objects assigned in the Inspector and exposes them read-only for the
 * presenter to toggle.
 */
using MibeVik.Mvp;
using DG.Tweening;
using UnityEngine;

public class VoteStateView : View
{
    [SerializeField] private GameObject no;
    [SerializeField] private GameObject waiting;
    [SerializeField] private GameObject yes;

    public GameObject No      => no;
    public GameObject Waiting => waiting;
    public GameObject Yes     => yes;
}
