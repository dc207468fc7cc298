/*
 * Shows a top-centred smart banner when the object starts and logs every banner event, subscribing
 * in Start and unsubscribing in OnDestroy.
 */
using UnityEngine;
using admob;

public class BannerScript : MonoBehaviour {
	private Admob ad;
	// Use this for initialization
	void Start () {	
		ad = Admob.Instance();
		Admob.Instance().bannerEventHandler += onBannerEvent;
		ad.initAdmob("ca-app-pub-0000000000000000/BANNER_AD_UNIT_ID", "ca-app-pub-0000000000000000/INTERSTITIAL_AD_UNIT_ID");
		ad.showBannerRelative(AdSize.SmartBanner, AdPosition.TOP_CENTER, 0);
	}
	
	void OnDestroy () {
		// Removes the Start subscription so later banner events stop calling this destroyed
		// component.
		Admob.Instance().bannerEventHandler -= onBannerEvent;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	private void onBannerEvent(string eventName, string msg) {
		Debug.Log("handler onAdmobBannerEvent---" + eventName + "   " + msg);
	}
}
