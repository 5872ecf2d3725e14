/*
 * Grants the ad reward: when the ad state is OnRewarded, it shows an ad, and a finished result
 * sets the reward state to Sufficient.
 */
using UnityEngine;

public class AdController : MonoBehaviour {

	public void ChangeState(){
		if(AdConstants.currentState == AdConstants.States.OnRewarded){
			Advertisement.Show(finished => {
				if(finished){
					GameConstants.rewardCurrentState = GameConstants.AdRewardStates.Sufficient;
				}
			});
		}
	}
}
