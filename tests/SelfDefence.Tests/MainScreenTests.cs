/*
 * Exercises the main screen of a freshly launched app: the launch and its layout, the start button
 * opening the image screen or reloading an empty picture list, sharing and viewing the store link
 * through intents, and Back clearing the back stack. Every test calls Launch, which clears the
 * back stack, the sent intents and the seen lines. Tap also asserts that a listener took the
 * click.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using SelfDefence.Activities;
using Xunit;

// The app and the stand-in keep their state in statics, as a phone keeps one app running.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelfDefence.Tests
{
    public class MainScreenTests
    {
        const string StoreLink = "https://play.google.com/store/apps/details?id=com.selfdefence";

        // The phone starts the app's launcher activity, as examples/Phone does.
        internal static MainActivity Launch() => (MainActivity)Device.Launch(typeof(Resource).Assembly);

        internal static void Tap(Activity activity, int id) => Assert.True(activity.FindViewById<TextView>(id).PerformClick());

        [Fact]
        public void LaunchShowsTheMainLayoutListsThePicturesAndShowsTheInterstitial()
        {
            MainActivity main = Launch();

            Assert.Same(main, Device.Top);
            Assert.False(main.ActionBar.IsShowing);
            Assert.NotNull(main.FindViewById<TextView>(Resource.Id.btnmore));
            Assert.NotNull(main.FindViewById<TextView>(Resource.Id.btnFeedback));
            Assert.Contains("InterstitialAd ca-app-pub-3940256099942544/1033173712 shown", Device.Seen);
            // The list is reloaded here because other tests clear it. The expected ids are read by
            // name through reflection, so the test checks the order Screenshot_1 to Screenshot_36
            // and not only the count.
            Utility.loadlist();
            Assert.Equal(Enumerable.Range(1, 36).Select(i => (int)typeof(Resource.Drawable).GetField($"Screenshot_{i}").GetValue(null)), Utility.imagelist);
        }

        [Fact]
        public void StartOpensTheImageScreen()
        {
            MainActivity main = Launch();

            Tap(main, Resource.Id.btnstart);

            Assert.IsType<ImageActivity>(Device.Top);
            Assert.Equal(2, Device.BackStack.Count);
        }

        [Fact]
        public void StartWithAnEmptyListOpensNothingAndLoadsTheListAgain()
        {
            MainActivity main = Launch();
            // Clearing the shared static list leaves Start with no pictures. The test expects the
            // main activity to stay on top and the list to be refilled to 36.
            Utility.imagelist.Clear();

            Tap(main, Resource.Id.btnstart);

            Assert.Same(main, Device.Top);
            Assert.Equal(36, Utility.imagelist.Count);
        }

        [Fact]
        public void ShareSendsTheStoreLinkThroughAChooser()
        {
            Tap(Launch(), Resource.Id.btnFeedback);

            Intent chooser = Assert.Single(Device.Sent);
            Assert.Equal(Intent.ActionChooser, chooser.Action);
            Assert.Equal("Share link!", chooser.GetStringExtra(Intent.ExtraTitle));
            Intent send = Assert.IsType<Intent>(chooser.GetParcelableExtra(Intent.ExtraIntent));
            Assert.Equal(Intent.ActionSend, send.Action);
            Assert.Equal("text/plain", send.Type);
            Assert.Equal("Download amazing app for Self Defence App : " + StoreLink, send.GetStringExtra(Intent.ExtraText));
        }

        [Fact]
        public async Task MoreViewsTheStoreLinkAndLaunchAppTellsWhetherAnAppTookIt()
        {
            MainActivity main = Launch();

            Tap(main, Resource.Id.btnmore);

            Intent view = Assert.Single(Device.Sent);
            Assert.Equal(Intent.ActionView, view.Action);
            Assert.Equal(StoreLink, view.Data.ToString());
            // A link with a scheme is expected to give true. For the schemeless link, Device.Send
            // throws ActivityNotFoundException, so false is expected and nothing is recorded. That
            // leaves 2 sent intents: the one from the tap and the one from the first call.
            Assert.True(await main.LaunchApp(StoreLink));
            Assert.False(await main.LaunchApp("play.google.com/store/apps"));
            Assert.Equal(2, Device.Sent.Count);
        }

        [Fact]
        public void BackOnTheMainScreenFinishesEveryActivity()
        {
            MainActivity main = Launch();
            Tap(main, Resource.Id.btnstart);

            // Back on the main screen is expected to finish the image activity above it too, which
            // empties the stack.
            main.OnBackPressed();

            Assert.Empty(Device.BackStack);
        }
    }
}
