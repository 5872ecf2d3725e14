// The start: does the engine's part and prints one line per result.
using System;
using UnityEngine;

GameObject fps = new GameObject("FPS");
UILabel label = fps.AddComponent<UILabel>();
fps.AddComponent<FPSTest>();
// SendMessage calls the named method, public or not, on each component of the object.
fps.SendMessage("Start");
// Forty frames of 0.025 s each make one simulated second.
Time.deltaTime = 0.025f;
for(int frame = 0; frame < 40; frame++){
	fps.SendMessage("Update");
}
Console.WriteLine(label.text);

GameObject menu = new GameObject("EarnCoinsMenu");
GameObject button = new GameObject("Button");
// Makes menu the root of the button's transform.
button.transform.parent = menu.transform;
EarnCoinsMenuListener listener = button.AddComponent<EarnCoinsMenuListener>();
listener.ShowRewardVideo();
Console.WriteLine(GameConstants.rewardCurrentState);

// Until here no object is tagged UI, so the first call ran with no AdController in the scene.
GameObject ui = new GameObject("UI");
ui.tag = "UI";
ui.AddComponent<AdController>();
listener.ShowRewardVideo();
Console.WriteLine(GameConstants.rewardCurrentState);

listener.backButtonClicked();
// Lists the names of the objects still in the scene list, so anything destroyed before this is
// left out.
Console.WriteLine(MenuManager.state + ": " + string.Join(", ", GameObject.scene.ConvertAll(gameObject => gameObject.name)));
