using UnityEngine;
using ChartboostSDK;

public class ChatBoosterAds: MonoBehaviour {

	// Use this for initialization
	void Start () 
	{
		// Runs once when this component starts, tagged with the HomeScreen location.
		Chartboost.showInterstitial(CBLocation.HomeScreen);
	}
	
	// Update is called once per frame
	void Update () 
	{
		
	}
}
