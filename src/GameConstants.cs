/// <summary>
/// Shared reward state, starting at Insufficient; AdController's finished callback sets Sufficient.
/// </summary>
public class GameConstants {

	public enum AdRewardStates { Insufficient, Sufficient }

	public static AdRewardStates rewardCurrentState;
}
