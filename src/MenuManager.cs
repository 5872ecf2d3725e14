/// <summary>
/// Shared menu state, starting at MAIN_MENU, the enum's sole value.
/// </summary>
public class MenuManager {

	public enum MenuState { MAIN_MENU }

	public static MenuState state;
}
