/// <summary>
/// Shared ad state, starting at OnRewarded, the enum's sole value.
/// </summary>
public class AdConstants {

	public enum States { OnRewarded }

	public static States currentState;
}
