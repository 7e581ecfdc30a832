/*
 * Opens the image screen through the main screen's start button. It checks that the pager holds 36
 * pictures, that each swipe advances by one picture, and that Back returns to the single main
 * activity.
 */
using Android.App;
using Android.Support.V4.View;
using Android.Widget;
using SelfDefence.Activities;
using Xunit;

namespace SelfDefence.Tests
{
    public class ImageScreenTests
    {
        // The page shown: the one view in the pager, since a swipe destroys the page it leaves.
        static string Shown(ViewPager pager)
        {
            Assert.Equal(1, pager.ChildCount);
            return ((ImageView)pager.GetChildAt(0)).DrawableName;
        }

        [Fact]
        public void SwipingShowsEachPictureInTurnAndBackReturnsToTheMainScreen()
        {
            MainActivity main = MainScreenTests.Launch();
            MainScreenTests.Tap(main, Resource.Id.btnstart);
            ImageActivity image = Assert.IsType<ImageActivity>(Device.Top);
            ViewPager pager = image.FindViewById<ViewPager>(Resource.Id.viewpager);

            Assert.False(image.ActionBar.IsShowing);
            Assert.Equal(36, pager.Adapter.Count);
            Assert.Equal("Screenshot_1", Shown(pager));
            // Moving CurrentItem from 0 to 1 makes the pager destroy page 0 and instantiate page
            // 1, which shows Screenshot_2.
            pager.CurrentItem++;
            Assert.Equal("Screenshot_2", Shown(pager));
            pager.CurrentItem++;
            Assert.Equal("Screenshot_3", Shown(pager));

            // Back finishes only the image activity, so main is left as the one entry on the back
            // stack.
            image.OnBackPressed();

            Assert.Same(main, Device.Top);
            Assert.Single(Device.BackStack);
        }
    }
}
