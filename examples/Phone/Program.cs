// The phone's part: starts the app's MainLauncher activity through the stand-in, then takes each argument
// in turn on the activity on top (a Resource.Id name taps that view, "swipe" moves the ViewPager one page
// on, "back" presses Back) and prints the screen on top after each step.
using Android.App;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;
using SelfDefence;

Device.Launch(typeof(Resource).Assembly);
PrintScreen();
foreach (string step in args)
{
    Activity top = Device.Top;
    ViewPager pager = top?.FindViewById<ViewPager>(Resource.Id.viewpager);
    View view = typeof(Resource.Id).GetField(step) is { } id ? top?.FindViewById<View>((int)id.GetValue(null)) : null;
    if (step == "swipe" && pager != null)
    {
        pager.CurrentItem++;
    }
    else if (step == "back" && top != null)
    {
        top.OnBackPressed();
    }
    else if (view == null || !view.PerformClick())
    {
        Console.WriteLine($"nothing to do for {step} on this screen");
    }
    PrintScreen();
}

static void PrintScreen()
{
    Activity top = Device.Top;
    ViewPager pager = top?.FindViewById<ViewPager>(Resource.Id.viewpager);
    string page = pager == null ? "" : $", page {pager.CurrentItem + 1}/{pager.Adapter.Count}: {((ImageView)pager.GetChildAt(0)).DrawableName}";
    Console.WriteLine($"screen: {top?.GetType().Name ?? "home (the app is closed)"}{page}");
}
