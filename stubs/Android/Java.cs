// Stand-in for Mono.Android's Java.Lang.Object, the base of the Java-backed types, and for
// Android.Runtime.ResourceIdManager, which Resource.Designer.cs calls.
namespace Java.Lang
{
    public class Object
    {
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // The stand-in reads ids straight from the app's Resource class: no library ids need updating.
        public static void UpdateIdValues()
        {
        }
    }
}
