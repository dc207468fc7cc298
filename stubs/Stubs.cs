// Stand-ins for Unity, the AdMob plugin and the Chartboost SDK.
namespace UnityEngine {
	public class MonoBehaviour {}
	public static class Debug {
		public static void Log(object message) { System.Console.WriteLine(message); }
	}
}
namespace admob {
	public enum AdSize { SmartBanner }
	public enum AdPosition { TOP_CENTER }
	public class Admob {
		static Admob instance = new Admob();
		public static Admob Instance() { return instance; }
		public event System.Action<string, string> bannerEventHandler;
		public void initAdmob(string banner, string interstitial) {}
		public void showBannerRelative(AdSize size, AdPosition position, int marginY) {
			bannerEventHandler?.Invoke("onAdLoaded", size + " at " + position);
		}
	}
}
namespace ChartboostSDK {
	public enum CBLocation { HomeScreen }
	public static class Chartboost {
		public static void showInterstitial(CBLocation location) {
			// Only logs the request in this stub, whereas the Chartboost SDK would display a
			// full-screen interstitial ad.
			UnityEngine.Debug.Log("Chartboost interstitial asked for at " + location);
		}
	}
}
