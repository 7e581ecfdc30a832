// Stand-in for Mono.Android's Android.Content (Context, Intent, ActivityNotFoundException), Android.Content.Res
// and Android.Net.Uri: strings, layouts, drawables and the manifest are read from the app assembly's
// embedded Resources/ and Properties/AndroidManifest.xml, as a device reads them from the APK.
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content.Res;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public string PackageName => Resources.Xml(GetType().Assembly, "Properties/AndroidManifest.xml").Root.Attribute("package").Value;

        public string GetString(int resId)
        {
            Assembly app = GetType().Assembly;
            string name = Resources.Name(app, "String", resId);
            // Only the default Resources/values/Strings.xml is read, so unlike Android no
            // locale-specific values folder is picked; a missing name throws NotFoundException.
            return Resources.Xml(app, "Resources/values/Strings.xml").Root.Elements("string")
                .FirstOrDefault(element => (string)element.Attribute("name") == name)?.Value ?? throw new Resources.NotFoundException(name);
        }

        public void StartActivity(Type type) => Device.Start(type);

        public virtual void StartActivity(Intent intent) => Device.Send(intent);
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraTitle = "android.intent.extra.TITLE";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent()
        {
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public string Action { get; private set; }

        public Android.Net.Uri Data { get; }

        public string Type { get; private set; }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name) => extras.GetValueOrDefault(name) as string;

        public Java.Lang.Object GetParcelableExtra(string name) => extras.GetValueOrDefault(name) as Java.Lang.Object;

        public static Intent CreateChooser(Intent target, string title)
        {
            Intent chooser = new Intent().SetAction(ActionChooser).PutExtra(ExtraTitle, title);
            chooser.extras[ExtraIntent] = target;
            return chooser;
        }

        /// <summary>
        /// Gives the action, data, type and extra values joined by spaces, which is not the format
        /// of Android's Intent.toString.
        /// </summary>
        public override string ToString() => string.Join(" ", new object[] { Action, Data, Type }.Concat(extras.Values).Where(part => part != null));
    }

    public class ActivityNotFoundException : Exception
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        public class NotFoundException : Exception
        {
            public NotFoundException(string name) : base(name)
            {
            }
        }

        // The name in the app's Resource.KIND class of an id, and the id of a name.
        internal static string Name(Assembly app, string kind, int id) =>
            Fields(app, kind).FirstOrDefault(field => field.GetValue(null) is int value && value == id)?.Name
            ?? throw new NotFoundException($"Resource ID #0x{id:x}");

        internal static int Id(Assembly app, string kind, string name) =>
            (int?)Fields(app, kind).FirstOrDefault(field => field.Name == name)?.GetValue(null)
            ?? throw new NotFoundException($"Resource.{kind}.{name}");

        static FieldInfo[] Fields(Assembly app, string kind) =>
            app.GetTypes().Single(type => type.Name == "Resource" && type.DeclaringType == null).GetNestedType(kind).GetFields();

        internal static Stream Open(Assembly app, string path) => app.GetManifestResourceStream(path) ?? throw new NotFoundException(path);

        internal static XDocument Xml(Assembly app, string path)
        {
            using Stream stream = Open(app, path);
            return XDocument.Load(stream);
        }
    }
}

namespace Android.Net
{
    public sealed class Uri : Java.Lang.Object
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        // As in android.net.Uri: the scheme is what stands before a ':' that comes before any '/', '?' or '#'.
        public string Scheme
        {
            get
            {
                int end = text.IndexOfAny(new[] { ':', '/', '?', '#' });
                return end > 0 && text[end] == ':' ? text.Substring(0, end) : null;
            }
        }

        public override string ToString() => text;
    }
}
