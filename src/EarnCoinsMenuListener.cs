/*
 * Button handlers that either reset the reward state and ask the UI-tagged object's AdController
 * to enter its rewarded state, or return to the main menu.
 */
using UnityEngine;

public class EarnCoinsMenuListener : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void ShowRewardVideo(){
		// Reset even when no UI object is found, so no reward stays pending.
		GameConstants.rewardCurrentState = GameConstants.AdRewardStates.Insufficient;
		GameObject tempAdControllerHolder = GameObject.FindGameObjectWithTag("UI");
		if(tempAdControllerHolder != null){
			AdConstants.currentState = AdConstants.States.OnRewarded;
			GameObject.FindGameObjectWithTag("UI").GetComponent<AdController>().ChangeState();
		}
	}

	public void backButtonClicked(){
		MenuManager.state = MenuManager.MenuState.MAIN_MENU;
		Instantiate(Resources.Load("Menus/MainMenu"));
		// Removes the whole hierarchy this listener belongs to, after the main menu has been
		// created.
		Destroy(transform.root.gameObject);
	}
}
