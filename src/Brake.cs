/*
 * Routes brake and camera input to whichever of two vehicle objects is active. Each brake method
 * checks moto1 first and only falls back to moto2 when moto1 is inactive, then writes SpeedValu or
 * BrakeValue on that object's control component.
 */
using UnityEngine;

public class Brake : MonoBehaviour
{

    public GameObject moto1,moto2;

    public Brake()
    {

    }

    void Start()
    {
        
    }

    public void ApplyBrakeStart()
    {
        // If both objects are active, only moto1 gets -1. If neither is, nothing changes.
        if(moto1.activeInHierarchy == true)
        moto1.GetComponent<MotorControl>().SpeedValu = -1;

        else if(moto2.activeInHierarchy == true)
        moto2.GetComponent<BikeControl>().SpeedValu = -1;
    }

    public void BrakeEnd()
    {
        // Puts SpeedValu back to 0, undoing ApplyBrakeStart, so the two calls are meant to be
        // paired.
        if(moto1.activeInHierarchy == true)
        moto1.GetComponent<MotorControl>().SpeedValu = 0f;

        else if(moto2.activeInHierarchy == true)
        moto2.GetComponent<BikeControl>().SpeedValu = 0f;
    }

    public void HandBrakeStart()
    {
        if(moto1.activeInHierarchy == true)
        moto1.GetComponent<MotorControl>().BrakeValue = true;

        else if(moto2.activeInHierarchy == true)
        moto2.GetComponent<BikeControl>().BrakeValue = true;
    }

    public void HandBrakeEnd()
    {
        if(moto1.activeInHierarchy == true)
        moto1.GetComponent<MotorControl>().BrakeValue = false;

        else if(moto2.activeInHierarchy == true)
        moto2.GetComponent<BikeControl>().BrakeValue = false;
    }

    public void ChangeCameraView()
    {
        // Both static flags are set whichever vehicle is active.
        MotorCamera.SwitchCamera = true;
        BikeCamera2.SwitchCamera = true;
    }
}
