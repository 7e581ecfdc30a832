// Stand-in for Google Mobile Ads (Android.Gms.Ads): there is no ad network, so an ad with an ad unit id
// loads at once and one without fails to load; a loaded ad is shown as one printed line.
using Android.App;
using Android.Content;
using Android.Views;

namespace Android.Gms.Ads
{
    public abstract class AdListener : Java.Lang.Object
    {
        public virtual void OnAdClosed()
        {
        }

        public virtual void OnAdFailedToLoad(int errorCode)
        {
        }

        public virtual void OnAdLeftApplication()
        {
        }

        public virtual void OnAdLoaded()
        {
        }

        public virtual void OnAdOpened()
        {
        }
    }

    public sealed class AdRequest : Java.Lang.Object
    {
        // AdRequest.ERROR_CODE_INVALID_REQUEST, for a request with no ad unit id.
        internal const int ErrorCodeInvalidRequest = 1;

        public sealed class Builder : Java.Lang.Object
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public sealed class AdSize : Java.Lang.Object
    {
        readonly int width, height;

        public AdSize(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public override string ToString() => $"{width}x{height}";
    }

    public sealed class InterstitialAd : Java.Lang.Object
    {
        bool loaded;

        public InterstitialAd(Context context)
        {
        }

        public string AdUnitId { get; set; }

        public AdListener AdListener { get; set; }

        public void LoadAd(AdRequest request)
        {
            loaded = !string.IsNullOrEmpty(AdUnitId);
            if (loaded)
            {
                AdListener?.OnAdLoaded();
            }
            else
            {
                AdListener?.OnAdFailedToLoad(AdRequest.ErrorCodeInvalidRequest);
            }
        }

        public void Show()
        {
            if (loaded)
            {
                Device.Show($"InterstitialAd {AdUnitId} shown");
                AdListener?.OnAdOpened();
            }
        }
    }

    public sealed class AdView : ViewGroup
    {
        public AdView(Context context) : base(context)
        {
        }

        public AdSize AdSize { get; set; }

        public string AdUnitId { get; set; }

        public void LoadAd(AdRequest request)
        {
            if (!string.IsNullOrEmpty(AdUnitId))
            {
                Device.Show($"AdView {AdSize} {AdUnitId} shown");
            }
        }
    }
}

namespace Android.Gms.Ads.Formats
{
    // Holds the namespace that the app's files import; the app calls nothing in it.
    public abstract class NativeAd : Java.Lang.Object
    {
    }
}
