/*
 * Creates interstitial and banner ads from a context and an ad unit ID. The CustomBuild extensions
 * then start loading with a default request and return the same object.
 */
using Android.Content;
using Android.Gms.Ads;
using Android.Gms.Ads.Formats;

namespace SelfDefence
{
    public static class AdWrapper
    {
        public static InterstitialAd ConstructFullPageAdd(Context con, string UnitID)
        {
            InterstitialAd ad = new InterstitialAd(con);
            ad.AdUnitId = UnitID;
            return ad;
        }

        public static AdView ConstructStandardBanner(Context con, AdSize adsize, string UnitID)
        {
            AdView ad = new AdView(con);
            ad.AdSize = adsize;
            ad.AdUnitId = UnitID;
            return ad;
        }


        /// <summary>
        /// Returning the instance allows chaining, as in ConstructFullPageAdd(con,
        /// id).CustomBuild().
        /// </summary>
        public static InterstitialAd CustomBuild(this InterstitialAd ad)
        {
            ad.LoadAd(new AdRequest.Builder().Build());
            return ad;                    
        }

        public static AdView CustomBuild(this AdView ad)
        {
            ad.LoadAd(new AdRequest.Builder().Build());
            return ad;
        }

    }
}
