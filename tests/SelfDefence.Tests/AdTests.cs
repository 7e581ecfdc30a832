/*
 * Checks two things about the ads. A banner built through AdWrapper keeps its size and unit id and
 * prints one shown line. An adlistener raises the matching event for each callback, and a failed
 * load raises none.
 */
using Android.App;
using Android.Gms.Ads;
using Xunit;

namespace SelfDefence.Tests
{
    public class AdTests
    {
        [Fact]
        public void StandardBannerIsBuiltAndLoadedWithItsSizeAndUnit()
        {
            AdSize size = new AdSize(320, 50);

            // The printed line puts AdSize.ToString (width x height) before the unit id, so 320
            // and 50 give "AdView 320x50 banner-unit shown".
            AdView banner = AdWrapper.ConstructStandardBanner(MainScreenTests.Launch(), size, "banner-unit").CustomBuild();

            Assert.Same(size, banner.AdSize);
            Assert.Equal("banner-unit", banner.AdUnitId);
            Assert.Contains("AdView 320x50 banner-unit shown", Device.Seen);
        }

        [Fact]
        public void ListenerRaisesTheEventOfEachCallAndNoneWhenTheAdFailsToLoad()
        {
            adlistener listener = new adlistener();
            List<string> raised = new List<string>();
            listener.AdLoaded += () => raised.Add("loaded");
            listener.AdOpened += () => raised.Add("opened");
            listener.AdClosed += () => raised.Add("closed");
            listener.AdLeftApp += () => raised.Add("left");

            listener.OnAdLoaded();
            listener.OnAdOpened();
            listener.OnAdClosed();
            listener.OnAdLeftApplication();
            Assert.Equal(new[] { "loaded", "opened", "closed", "left" }, raised);

            raised.Clear();
            // With a null unit id the load fails and Show does nothing because the ad never
            // loaded. No listener event fires, so raised stays empty.
            InterstitialAd ad = AdWrapper.ConstructFullPageAdd(MainScreenTests.Launch(), null);
            ad.AdListener = listener;
            ad.CustomBuild().Show();
            Assert.Empty(raised);
        }
    }
}
