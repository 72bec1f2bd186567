/*
 * Shows an Android interstitial ad through a static Java class call, throttled by a static counter
 * shared by all instances so that only some calls to showads display an ad.
 */
using UnityEngine;

public class Airpush : MonoBehaviour 
{
	public static AndroidJavaClass adjav;

	/// <summary>
	/// Starting at 5 makes the first showads call display an ad.
	/// </summary>
	public static int airpush_repeater = 5;
	
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
	void playads()
	{
		adjav = new AndroidJavaClass("com.cmn.airpushandstartaps.MainActivity");
		adjav.CallStatic("setUpAirpushinstitialAppAd");
	}
	void showads()
	{
		Debug.Log("airpush_repeater  = "+airpush_repeater);
		// After an ad the counter is 0, so the next three calls only increment it to 3 and the
		// fourth call shows again. Off Android the counter is not reset.
		if(airpush_repeater>=3){
			if (Application.platform == RuntimePlatform.Android)
			{
				adjav = new AndroidJavaClass("com.cmn.airpushandstartaps.MainActivity");
				adjav.CallStatic("setUpAirpushinstitialAppAd");
				airpush_repeater = 0;
			}
		}else{
			airpush_repeater++;		
		}
	}
}
