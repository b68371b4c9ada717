// Stand-in for Android.Runtime.ResourceIdManager of Mono.Android, the Android runtime's own
// library, which no registry serves. On a device it refreshes the resource ids; off a device
// the ids are the constants in src/, so there is nothing to refresh and it updates nothing.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
