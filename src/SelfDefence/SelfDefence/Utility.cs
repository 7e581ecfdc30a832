/*
 * Holds the list of pictures that the image screen pages through, and starts a full-page ad that
 * shows itself once it loads. Both members are static, so every caller shares the same list until
 * loadlist replaces it.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Ads;

namespace SelfDefence
{
    public static class Utility
    {
        // The pictures that the image screen shows, as drawable resource ids.
        public static List<int> imagelist = new List<int>();

        /// <summary>
        /// Replaces the list instead of adding to it, so calling it twice still gives 36 ids. Index
        /// i holds Screenshot_{i+1}, so page 0 shows Screenshot_1.
        /// </summary>
        public static void loadlist()
        {
            imagelist = new List<int>
            {
                Resource.Drawable.Screenshot_1, Resource.Drawable.Screenshot_2, Resource.Drawable.Screenshot_3, Resource.Drawable.Screenshot_4,
                Resource.Drawable.Screenshot_5, Resource.Drawable.Screenshot_6, Resource.Drawable.Screenshot_7, Resource.Drawable.Screenshot_8,
                Resource.Drawable.Screenshot_9, Resource.Drawable.Screenshot_10, Resource.Drawable.Screenshot_11, Resource.Drawable.Screenshot_12,
                Resource.Drawable.Screenshot_13, Resource.Drawable.Screenshot_14, Resource.Drawable.Screenshot_15, Resource.Drawable.Screenshot_16,
                Resource.Drawable.Screenshot_17, Resource.Drawable.Screenshot_18, Resource.Drawable.Screenshot_19, Resource.Drawable.Screenshot_20,
                Resource.Drawable.Screenshot_21, Resource.Drawable.Screenshot_22, Resource.Drawable.Screenshot_23, Resource.Drawable.Screenshot_24,
                Resource.Drawable.Screenshot_25, Resource.Drawable.Screenshot_26, Resource.Drawable.Screenshot_27, Resource.Drawable.Screenshot_28,
                Resource.Drawable.Screenshot_29, Resource.Drawable.Screenshot_30, Resource.Drawable.Screenshot_31, Resource.Drawable.Screenshot_32,
                Resource.Drawable.Screenshot_33, Resource.Drawable.Screenshot_34, Resource.Drawable.Screenshot_35, Resource.Drawable.Screenshot_36
            };
        }

        public static void LoadInterestitial(Context con)
        {
            InterstitialAd ad = AdWrapper.ConstructFullPageAdd(con, con.GetString(Resource.String.intertialid));
            adlistener listener = new adlistener();
            // The lambda captures ad, so the load event shows this same instance. If the load
            // fails, as it does with an empty unit id, AdLoaded is never raised and nothing is
            // shown.
            listener.AdLoaded += () => ad.Show();
            ad.AdListener = listener;
            // The handler and listener are attached before this call because InterstitialAd.LoadAd
            // reports its result during the call itself. A listener attached afterward would miss
            // that result.
            ad.CustomBuild();
        }
    }
}
