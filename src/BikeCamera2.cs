/// <summary>
/// Holds one static bool, shared by all code and starting false.
/// </summary>
public class BikeCamera2
{
    public static bool SwitchCamera;
}
