/// <summary>
/// Holds the step number that Example.cs sets before each FixedUpdate call.
/// </summary>
public static class Config{

	public static int Step;

}
