using UnityEngine;

/// <summary>
/// result statuses for each player in a match
/// </summary>
public enum GPGTurnBasedParticipantResultStatus
{
	Win = 0,
	Loss,
	Tie,
	None,
	Disconnect,
	Disagreed
};


/// <summary>
/// status of each player in a match
/// </summary>
public enum GPGTurnBasedParticipantStatus
{
	/// <summary>
	/// Unknown is -1, so default(GPGTurnBasedParticipantStatus) is NotInvited; Invited through
	/// Unresponsive are 1 to 6.
	/// </summary>
	Unknown = -1,
	NotInvited = 0,
	Invited,
	Joined,
	Declined,
	Left,
	Finished,
	Unresponsive
};


/// <summary>
/// statuses that the player is in for each match
/// </summary>
public enum GPGTurnBasedUserMatchStatus
{
	Invited = 0,
	AwaitingTurn,
	YourTurn,
	MatchCompleted
};
