// Stand-in for Mono.Android's views (Android.Views, Android.Widget) and the support library's
// Android.Support.V4.View.ViewPager and PagerAdapter: views keep what they show, and nothing is drawn.
using Android.Content;
using Android.Content.Res;
using Android.Views;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public event EventHandler Click;

        // A tap: true when a listener took it.
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }
    }

    public abstract class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        protected ViewGroup(Context context) : base(context)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => children.ElementAtOrDefault(index);

        public void AddView(View child) => children.Add(child);

        public void RemoveView(View view) => children.Remove(view);
    }
}

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        // Stand-in only: the name of the drawable it shows, as a person sees it.
        public string DrawableName { get; private set; }

        public void SetImageResource(int resId)
        {
            System.Reflection.Assembly app = Context.GetType().Assembly;
            string name = Resources.Name(app, "Drawable", resId);
            Resources.Open(app, $"Resources/drawable/{name}.png").Dispose();
            DrawableName = name;
        }
    }
}

namespace Android.Support.V4.View
{
    // Shows one page at a time: setting the adapter shows page 0, and a swipe (setting CurrentItem)
    // destroys the page shown and instantiates the new one through the adapter.
    public class ViewPager : ViewGroup
    {
        PagerAdapter adapter;
        int currentItem;
        Java.Lang.Object shown;

        public ViewPager(Context context) : base(context)
        {
        }

        public PagerAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter = value;
                currentItem = 0;
                shown = adapter.InstantiateItem(this, 0);
            }
        }

        public int CurrentItem
        {
            get => currentItem;
            set
            {
                int item = Math.Clamp(value, 0, adapter.Count - 1);
                if (item != currentItem)
                {
                    adapter.DestroyItem(this, currentItem, shown);
                    currentItem = item;
                    shown = adapter.InstantiateItem(this, item);
                }
            }
        }
    }

    public abstract class PagerAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }

        public abstract bool IsViewFromObject(Android.Views.View view, Java.Lang.Object @object);

        public abstract Java.Lang.Object InstantiateItem(ViewGroup container, int position);

        public abstract void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object);
    }
}
