/// <summary>
/// Holds one static bool, shared by all code and starting false.
/// </summary>
public class MotorCamera
{
    public static bool SwitchCamera;
}
