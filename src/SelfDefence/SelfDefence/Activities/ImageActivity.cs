/*
 * Shows a portrait gallery without a title bar. OnCreate loads the SwipeViewLayout layout, hides
 * the action bar and gives the viewpager an ImageAdapter over Utility.imagelist. The pager then
 * asks the adapter for pages by position. For each page the adapter builds one ImageView, adds it
 * to the pager and returns that same view as the page's key, and it removes the view again when
 * the pager destroys the page.
 */
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;

namespace SelfDefence.Activities
{
    [Activity(Label = "@string/app_name", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class ImageActivity : Activity
    {

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Swipe through the pictures of the "SwipeViewLayout" layout resource
            SetContentView(Resource.Layout.SwipeViewLayout);
            ActionBar.Hide();
            ViewPager viewpager = FindViewById<ViewPager>(Resource.Id.viewpager);
            viewpager.Adapter = new ImageAdapter(this, Utility.imagelist);
        }

        class ImageAdapter : PagerAdapter
        {
            private readonly Activity context;
            private readonly List<int> images;

            public ImageAdapter(Activity context, List<int> images)
            {
                this.context = context;
                this.images = images;
            }

            public override int Count => images.Count;

            public override bool IsViewFromObject(View view, Java.Lang.Object @object)
            {
                // Reference equality is enough because InstantiateItem returns the ImageView
                // itself as the page's key.
                return view == @object;
            }

            public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
            {
                ImageView imageView = new ImageView(context);
                // position must lie in 0..Count-1, or the list indexer throws.
                imageView.SetImageResource(images[position]);
                container.AddView(imageView);
                return imageView;
            }

            public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object)
            {
                container.RemoveView((View)@object);
            }
        }

    }
}
