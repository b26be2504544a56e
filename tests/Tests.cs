#:include ../src/*.cs
#:include ../stubs/*.cs
#:package xunit.v3@3.2.2
using UnityEngine;
using Xunit;

public class BrakeTests
{
    [Fact]
    public void BrakeButton()
    {
        GameObject moto1 = new() { activeInHierarchy = false }, moto2 = new() { activeInHierarchy = false };
        BikeControl bike = moto2.AddComponent<BikeControl>();
        Brake brake = new Brake { moto1 = moto1, moto2 = moto2 };
        brake.ApplyBrakeStart();
        Assert.Equal(0f, bike.SpeedValu);
        moto2.activeInHierarchy = true;
        brake.ApplyBrakeStart();
        Assert.Equal(-1f, bike.SpeedValu);
        brake.BrakeEnd();
        Assert.Equal(0f, bike.SpeedValu);
    }

    [Fact]
    public void HandBrakeButton()
    {
        GameObject moto1 = new();
        MotorControl motor = moto1.AddComponent<MotorControl>();
        Brake brake = new Brake { moto1 = moto1, moto2 = new() };
        brake.HandBrakeStart();
        Assert.True(motor.BrakeValue);
        brake.HandBrakeEnd();
        Assert.False(motor.BrakeValue);
    }

    [Fact]
    public void CameraButton()
    {
        new Brake().ChangeCameraView();
        Assert.True(MotorCamera.SwitchCamera && BikeCamera2.SwitchCamera);
    }
}
