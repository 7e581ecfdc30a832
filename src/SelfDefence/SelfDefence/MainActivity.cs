/*
 * Runs the portrait launcher screen. It loads the image list, shows the main layout without an
 * action bar, and wires three buttons: open the image screen, share a store link, or open this
 * app's store page. An interstitial is requested through Utility when the screen is created.
 */
using Android.App;
using Android.Widget;
using Android.OS;
using SelfDefence.Activities;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.Res;
using Android.Net;
using Android.Gms.Ads;
using Android.Gms.Ads.Formats;
using System;

namespace SelfDefence
{
    [Activity(Label = "@string/app_name", MainLauncher = true, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class MainActivity : Activity
    {

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Loading here means the start button usually finds the list already filled.
            Utility.loadlist();

            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.Main);
            ActionBar.Hide();
            TextView btnstart = FindViewById<TextView>(Resource.Id.btnstart);
            TextView btnmore = FindViewById<TextView>(Resource.Id.btnmore);
            TextView btnFeedback = FindViewById<TextView>(Resource.Id.btnFeedback);
            btnstart.Click += (sender, e) => {
                // The image screen opens only when the list has entries. Otherwise the load is
                // retried, and the user must tap again.
                if (Utility.imagelist.Count != 0 && Utility.imagelist != null)
                {
                    StartActivity(typeof(ImageActivity));
                }
                else
                {
                    Utility.loadlist();
                }
            };


            btnFeedback.Click += (sender, e) => {
                shareTextUrl();
            };

            btnmore.Click += (sender, e) => {
                // Appending the package name makes the link point to this app's own listing. The
                // returned task is not awaited.
                string storeUrl = "https://play.google.com/store/apps/details?id=" + PackageName;
                LaunchApp(storeUrl);
            };

            Utility.LoadInterestitial(this);

        }

        private void shareTextUrl()
        {
            string shareText = "Download amazing app for Self Defence App : ";
            Intent sendIntent = new Intent();
            sendIntent.SetAction(Intent.ActionSend);
            sendIntent.SetType("text/plain");
            sendIntent.PutExtra(Intent.ExtraText, shareText + "https://play.google.com/store/apps/details?id=" + PackageName);
            StartActivity(Intent.CreateChooser(sendIntent, "Share link!"));
        }

        /// <summary>
        /// Completes synchronously. The Task only carries whether an activity accepted the URI,
        /// with ActivityNotFoundException mapped to false.
        /// </summary>
        public Task<bool> LaunchApp(string uri)
        {
            bool launched = false;
            try
            {
                Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
                StartActivity(intent);
                launched = true;
            }
            catch (ActivityNotFoundException)
            {
                launched = false;
            }
            return Task.FromResult(launched);
        }


        public override void OnBackPressed()
        {
            // Finishes this activity and the ones below it in the task, so back leaves the app
            // instead of returning to an earlier screen.
            FinishAffinity();
        }


    }
}
