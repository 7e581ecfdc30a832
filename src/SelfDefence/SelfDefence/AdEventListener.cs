/*
 * Turns the Google Mobile Ads listener callbacks into plain C# events, so other code can subscribe
 * without subclassing AdListener. Each override raises its event when a handler is attached, then
 * calls the base method.
 */
using Android.Content;
using Android.Gms.Ads;
using Android.Gms.Ads.Formats;
namespace SelfDefence
{
    class adlistener : AdListener
    {
        public delegate void AdLoadedEvent();
        public event AdLoadedEvent AdLoaded;

        public delegate void AdClosedEvent();
        public event AdClosedEvent AdClosed;

        public delegate void AdOpenedEvent();
        public event AdOpenedEvent AdOpened;

        public delegate void AdLeftApplication();
        public event AdLeftApplication AdLeftApp;

        /// <summary>
        /// The null check skips raising when nobody has subscribed, while the base call always
        /// runs.
        /// </summary>
        public override void OnAdLoaded()
        {
            if (AdLoaded != null)
            {
                AdLoaded();
            }
            base.OnAdLoaded();
        }

        public override void OnAdClosed()
        {
            if (AdClosed != null) { AdClosed(); }
            base.OnAdClosed();
        }

        public override void OnAdOpened()
        {
            if (AdOpened != null) { AdOpened(); }
            base.OnAdOpened();
        }

        public override void OnAdLeftApplication()
        {
            if (AdLeftApp != null) { AdLeftApp(); }
            base.OnAdLeftApplication();
        }

        /// <summary>
        /// The empty body raises no event on a load failure and does not call the base method.
        /// </summary>
        public override void OnAdFailedToLoad(int errorCode)
        {

        }
    }
}
