using UnityEngine;

public class FPSTest : MonoBehaviour 
{ 
	float updateInterval = 0.5F;

	float accum 	= 0; // FPS accumulated over the interval 
	int frames 		= 0; // Frames drawn over the interval 
	float fpsRate	= 0; // Current FPS rate ( FPS * ( 1 / updateInterval) )
	float totalTime	= 0; // Time counted while the frame rate stays below 30fps
	float timeleft; // Left time for current interval 
	
	void Start()
	{
		Application.targetFrameRate = 60;
		timeleft = updateInterval;
	}

	void Update()
	{
		timeleft -= Time.deltaTime;
		// Adds this frame's rate, scaled by timeScale; a zero deltaTime would divide by zero.
		accum += Time.timeScale/Time.deltaTime;
		++frames;
		
		// Interval ended - update GUI text and start new interval
		if(timeleft <= 0.0){
			// Average of per-frame rates, e.g. 30 frames at 60 each gives 60.
			fpsRate = accum/frames;

            GetComponent<UILabel>().text = "FPS = " + fpsRate.ToString ("f2");

			if(fpsRate < 30){
				totalTime += updateInterval;
				if(totalTime > 2){
					checkFPSforEveryPlay();
				}
			}else{
				totalTime = 0;
			}

			timeleft = updateInterval;
			accum = 0.0f;
			frames = 0;
		}
	}

	void checkFPSforEveryPlay(){
	}

}
