/*
 * Holds the key guide's control guide and toggle objects, exposed both as public fields and as
 * read-only properties.
 */
using UnityEngine;
using MibeVik.Mvp;
using UnityEngine.UI;

// class InGameKeyGuidePanelView
public class InGameKeyGuidePanelView : View
{
    public GameObject controlGuide;
    public GameObject toggle;

    public GameObject ControlGuide => controlGuide;
    public GameObject Toggle => toggle;
}
