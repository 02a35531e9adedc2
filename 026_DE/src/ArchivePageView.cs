/*
 * Holds references to one page's objects, a left category area and a right area with empty and
 * list parts, and exposes each through a getter.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public class ArchivePageView : MibeVik.Mvp.View
{


public GameObject left;


public GameObject category;


public GameObject category_Scroller;


public GameObject right;


public GameObject empty;


public GameObject list;


public GameObject list_Scroller;


/// <summary>
/// These getters only read the public fields, so the references can be reassigned only through the
/// fields.
/// </summary>
public GameObject Left => left;


public GameObject Category => category;


public GameObject Category_Scroller => category_Scroller;


public GameObject Right => right;


public GameObject Empty => empty;


public GameObject List => list;


public GameObject List_Scroller => list_Scroller;
}
