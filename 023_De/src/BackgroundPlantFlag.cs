/*
 * Tags a GameObject with a PlantType value set in the Inspector.
 */
using UnityEngine;

public class BackgroundPlantFlag : MonoBehaviour
{
    public PlantType PlantType;
}
