#:include ../src/*.cs
#:include ../stubs/*.cs
// Does Unity's part: scene, inspector and UI events.
using UnityEngine;

GameObject moto1 = new(), moto2 = new();
MotorControl motor = moto1.AddComponent<MotorControl>();
BikeControl bike = moto2.AddComponent<BikeControl>();
moto1.activeInHierarchy = args[0] is "1" or "12";
moto2.activeInHierarchy = args[0] is "2" or "12";
Brake brake = new Brake { moto1 = moto1, moto2 = moto2 };
foreach (string button in args[1..])
{
    typeof(Brake).GetMethod(button)!.Invoke(brake, null);
    Console.WriteLine($"{button}: {motor.SpeedValu} {motor.BrakeValue} {bike.SpeedValu} {bike.BrakeValue} {MotorCamera.SwitchCamera}");
}
