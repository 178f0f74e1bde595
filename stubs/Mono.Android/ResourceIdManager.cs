// Stand-in for the Android runtime's ResourceIdManager (Mono.Android), which cannot be had here.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static int UpdateIdValuesCalls { get; private set; }

        public static void UpdateIdValues()
        {
            UpdateIdValuesCalls++;
        }
    }
}
