// Stand-in only, with no Xamarin counterpart: the phone's side of the stand-in. It keeps the back stack
// of activities and the intents sent to other apps, and prints each thing a person would see as one line.
using System.Reflection;
using Android.Content;

namespace Android.App
{
    public static class Device
    {
        public static List<Activity> BackStack { get; } = new List<Activity>();

        public static List<Intent> Sent { get; } = new List<Intent>();

        public static List<string> Seen { get; } = new List<string>();

        public static Activity Top => BackStack.LastOrDefault();

        // A fresh phone that starts the app's activity marked MainLauncher.
        public static Activity Launch(Assembly app)
        {
            BackStack.Clear();
            Sent.Clear();
            Seen.Clear();
            return Start(app.GetTypes().Single(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));
        }

        internal static Activity Start(Type type)
        {
            Activity activity = (Activity)Activator.CreateInstance(type);
            BackStack.Add(activity);
            Show($"started {type.FullName}");
            activity.Create();
            return activity;
        }

        internal static void Finish(Activity activity)
        {
            if (BackStack.Remove(activity))
            {
                Show($"finished {activity.GetType().FullName}");
            }
        }

        // Every intent goes to another app; a VIEW intent whose data has no scheme has none to take it.
        internal static void Send(Intent intent)
        {
            if (intent.Action == Intent.ActionView && string.IsNullOrEmpty(intent.Data?.Scheme))
            {
                throw new ActivityNotFoundException($"No Activity found to handle {intent}");
            }
            Sent.Add(intent);
            Show($"sent to another app: {intent}");
        }

        internal static void Show(string line)
        {
            Seen.Add(line);
            Console.WriteLine(line);
        }
    }
}
