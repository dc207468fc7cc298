// Unity's part: creates each script and calls its private Start.
using System.Reflection;
static class Scene {
	static void Main() {
		foreach (object script in new object[] { new BannerScript(), new ChatBoosterAds() })
			script.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
	}
}
