// Stand-in for the Android runtime's ResourceIdManager (Mono.Android), which runs only on a device:
// it lets the resource classes build and load off Android, where there are no ids to update.
namespace Android.Runtime {
	
	public static class ResourceIdManager {
		
		public static void UpdateIdValues() {
		}
	}
}
