// Stand-in for the Android runtime's ResourceIdManager: the ids stand as aapt wrote them, so nothing is updated.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
