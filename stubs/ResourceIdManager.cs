// Stand-in for the Android runtime's ResourceIdManager (Mono.Android), which runs only on a device.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues()
		{
		}
	}
}
