/*
 * Component with two public fields, starting at 0 and false.
 */
using UnityEngine;

public class BikeControl : MonoBehaviour
{
    public float SpeedValu;
    public bool BrakeValue;
}
