/// <summary>
/// Holds one static forward speed, which Host sets from each argument before a frame.
/// </summary>
public class CarMain
{
	public static float speedForward;
}
