/*
 * Plays a typing reveal of a TextMeshPro label each time the object is enabled. Awake captures the
 * authored text, OnEnable starts a coroutine that shows one more character per step behind a
 * scrambled prefix, and OnDisable stops it.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
 
public class UITextShowOnEnable : MonoBehaviour
{
    public TextMeshProUGUI _text;
    public string _originText;

    IEnumerator _show_co;

    float _typingSpeed = 0.01f;

    void Awake()
    {
        // Captured once, so the coroutine's partial strings never replace the source text.
        _originText = _text.text;
    }

    private void OnEnable()
    {
        _show_co = Show_CO();
        StartCoroutine(_show_co);
    }

    private void OnDisable()
    {
        StopCoroutine(_show_co);
    }

    string RandChars => "가나다라마배빡야";
    string RandCharsKor => "谷金隕塞彫折毆片芒惑弧韓";
    char GetRandomChar()
    {
        return RandChars[(int)(Random.Range(0f, RandChars.Length - 1))];
    }
    char GetRandomKorChar()
    {
        return RandCharsKor[(int)(Random.Range(0f, RandCharsKor.Length - 1))];
    }

    IEnumerator Show_CO()
    {
        WaitForEndOfFrame waitForEndOfFrame = new WaitForEndOfFrame();
        yield return waitForEndOfFrame;

        string tempText = "";

        float timeRate = 0f;
        for (int i= 0; i< _originText.Length; ++i)
        {
            // The prefix length is drawn from min through floor(timeRate); at i=6 with timeRate
            // 3.6, current is 1 to 3.
            int min = (int)Mathf.Log(i, 6);
            int current = (int)Mathf.Floor(timeRate);
            current = Random.Range(min, current+1);

            // Random characters fill the first current slots, then original characters at matching
            // positions until i+1 characters exist.
            while (tempText.Length < _originText.Length)
            {
                if (0 < current)
                {
                    tempText += this.GetRandomChar();
                    --current;
                }
                else if (tempText.Length <= i)
                    tempText += _originText[tempText.Length];
                else
                    break;
            }
            _text.text = tempText;
            tempText = "";

            yield return new WaitForSecondsRealtime(_typingSpeed);

            timeRate += 0.6f;
        }
        // The label always ends on the exact captured text.
        _text.text = _originText;
    }
}
