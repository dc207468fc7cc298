# One check a job on the example's output.
out=$(dotnet run 2>&1); p=0
for s in "onAdmobBannerEvent---onAdLoaded   SmartBanner at TOP_CENTER" "Chartboost interstitial asked for at HomeScreen"; do
	echo "$out" | grep -qF "$s" && p=$((p+1))
done
echo "$p passed, $((2-p)) failed"
[ $p = 2 ]
