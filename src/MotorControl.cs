/*
 * Component with the same two fields as BikeControl, starting 0 and false.
 */
using UnityEngine;

public class MotorControl : MonoBehaviour
{
    public float SpeedValu;
    public bool BrakeValue;
}
