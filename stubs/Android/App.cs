// Stand-in for Mono.Android's activities (Android.App, Android.OS.Bundle, Android.Content.PM): an activity's
// layout is read from the app's embedded Resources/layout, and Device keeps the back stack.
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public bool MainLauncher { get; set; }

        public Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }

    public class ActionBar : Java.Lang.Object
    {
        public bool IsShowing { get; private set; } = true;

        public void Hide() => IsShowing = false;
    }

    public class Activity : Context
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        Dictionary<int, View> views = new Dictionary<int, View>();

        public ActionBar ActionBar { get; } = new ActionBar();

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        internal void Create() => OnCreate(null);

        // Makes each view that the layout gives an id, by its element's name: TextView is
        // Android.Widget.TextView, android.support.v4.view.ViewPager is Android.Support.V4.View.ViewPager.
        public void SetContentView(int layoutResID)
        {
            Assembly app = GetType().Assembly;
            XDocument layout = Resources.Xml(app, $"Resources/layout/{Resources.Name(app, "Layout", layoutResID)}.axml");
            // The views are kept flat by id and never added to their parent elements, unlike
            // Android, which inflates the whole nested tree of the layout.
            views = layout.Descendants().Where(element => element.Attribute(android + "id") != null).ToDictionary(
                element => Resources.Id(app, "Id", element.Attribute(android + "id").Value.Split('/')[1]),
                element => (View)Activator.CreateInstance(ViewType(element.Name.LocalName), this));
        }

        static Type ViewType(string element)
        {
            string name = element.Contains('.')
                ? string.Join(".", element.Split('.').Select(part => char.ToUpper(part[0]) + part.Substring(1)))
                : "Android.Widget." + element;
            // An element with no matching class becomes a plain View here, whereas Android fails
            // to inflate the layout.
            return typeof(View).Assembly.GetType(name) ?? typeof(View);
        }

        public T FindViewById<T>(int id) where T : View => views.TryGetValue(id, out View view) ? (T)view : null;

        public virtual void Finish() => Device.Finish(this);

        public virtual void FinishAffinity()
        {
            foreach (Activity activity in Device.BackStack.AsEnumerable().Reverse().ToList())
            {
                activity.Finish();
            }
        }

        public virtual void OnBackPressed() => Finish();
    }
}

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object
    {
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Portrait = 1,
    }
}
