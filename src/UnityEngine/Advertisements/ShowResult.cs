namespace UnityEngine.Advertisements
{
	// Summary:
	//     This enum used to control video ad playback results.
	public enum ShowResult
	{
		// Summary:
		//     Playback failed.
		Failed = 0,
		
		// Summary:
		//     Video was skipped.
		Skipped = 1,
		
		// Summary:
		//     Video was shown until the end.
		Finished = 2
	}
}
