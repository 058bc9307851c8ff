using UnityEngine;


namespace Prime31
{
	/// <summary>
	/// states of quests
	/// </summary>
	public enum GPGQuestState
	{
		/// <summary>
		/// Open to Failed take 1 to 5 by position; inserting a member renumbers the rest.
		/// </summary>
		Upcoming = 0,
		Open,
		Accepted,
		Completed,
		Expired,
		Failed
	};


	/// <summary>
	/// No member is 0, so default(GPGLeaderboardTimeScope) is no named scope.
	/// </summary>
	public enum GPGLeaderboardTimeScope
	{
		Unknown = -1,
		Today = 1,
		ThisWeek,
		AllTime
	}



	public enum GPGRoomUpdateStatus : int
	{
		// Success!
		STATUS_OK = 0,
		
		// Client needs to reconnect to room automatically sent by iOS
		STATUS_CLIENT_RECONNECT_REQUIRED = 2,
		
		// Real Time connection failed
		STATUS_REAL_TIME_CONNECTION_FAILED = 7000,
		
		// Real Time multiplayer is not enabled via the Play Games Console
		STATUS_MULTIPLAYER_DISABLED = 6003,
		
		// Developer screwed up, error message will contain the details
		STATUS_INTERNAL_ERROR = 1,
		
		// iOS doesn't have all of these statuses
		STATUS_IOS_DOESNT_HAVE_THIS = 666
	}



	// Quest milestone states
	public enum GPGQuestMilestoneState
	{
		NotCompleted = 0,
		CompletedNotClaimed = 1,
		Claimed = 2
	};
}
