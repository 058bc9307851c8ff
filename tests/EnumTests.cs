/*
 * Pins the name and number of every member of several native-facing enums, so any rename,
 * renumbering or added or removed member fails a test. Each test compares against the string built
 * by Values, and some also check what an enum's zero default lands on.
 */
using System;
using System.Linq;
using Prime31;
using UnityEngine.Advertisements;
using Xunit;

/// <summary>
/// the numbers that native code shares with each enum, and what the comments say of defaults
/// </summary>
public class EnumTests
{
	static string Values<T>()
	{
		// Builds "Name=number" pairs joined by commas, in the order Enum.GetValues returns them,
		// which sorts by the value's unsigned bits rather than by declaration.
		return string.Join(",", Enum.GetValues(typeof(T)).Cast<T>().Select(v => v + "=" + Convert.ToInt32(v)));
	}


	[Fact]
	public void TurnBasedStatusesKeepTheirNumbers()
	{
		Assert.Equal("Win=0,Loss=1,Tie=2,None=3,Disconnect=4,Disagreed=5", Values<GPGTurnBasedParticipantResultStatus>());
		// Unknown=-1 comes last because -1 read as unsigned is the largest value.
		Assert.Equal("NotInvited=0,Invited=1,Joined=2,Declined=3,Left=4,Finished=5,Unresponsive=6,Unknown=-1", Values<GPGTurnBasedParticipantStatus>());
		Assert.Equal(GPGTurnBasedParticipantStatus.NotInvited, default(GPGTurnBasedParticipantStatus));
		Assert.Equal("Invited=0,AwaitingTurn=1,YourTurn=2,MatchCompleted=3", Values<GPGTurnBasedUserMatchStatus>());
	}


	[Fact]
	public void QuestStatesKeepTheirNumbers()
	{
		Assert.Equal("Upcoming=0,Open=1,Accepted=2,Completed=3,Expired=4,Failed=5", Values<GPGQuestState>());
		Assert.Equal("NotCompleted=0,CompletedNotClaimed=1,Claimed=2", Values<GPGQuestMilestoneState>());
	}


	[Fact]
	public void LeaderboardTimeScopeHasNoMemberAtZero()
	{
		Assert.Equal("Today=1,ThisWeek=2,AllTime=3,Unknown=-1", Values<GPGLeaderboardTimeScope>());
		// The default is 0, and no member has 0, so an uninitialized field holds no named scope.
		Assert.False(Enum.IsDefined(typeof(GPGLeaderboardTimeScope), default(GPGLeaderboardTimeScope)));
	}


	[Fact]
	public void RoomUpdateStatusesKeepTheirCodes()
	{
		Assert.Equal("STATUS_OK=0,STATUS_INTERNAL_ERROR=1,STATUS_CLIENT_RECONNECT_REQUIRED=2,STATUS_IOS_DOESNT_HAVE_THIS=666,STATUS_MULTIPLAYER_DISABLED=6003,STATUS_REAL_TIME_CONNECTION_FAILED=7000", Values<GPGRoomUpdateStatus>());
	}


	[Fact]
	public void SnapshotConflictPolicyLeavesZeroUndefined()
	{
		Assert.Equal("LastKnownGood=2,MostRecentlyModified=3", Values<GPGSnapshotConflictPolicy>());
		// Zero is likewise unnamed here, since the members start at 2.
		Assert.False(Enum.IsDefined(typeof(GPGSnapshotConflictPolicy), default(GPGSnapshotConflictPolicy)));
	}


	[Fact]
	public void ToastPlacementDefaultsToTop()
	{
		Assert.Equal("Top=0,Bottom=1,Center=2", Values<GPGToastPlacement>());
		Assert.Equal(GPGToastPlacement.Top, default(GPGToastPlacement));
	}


	[Fact]
	public void ShowResultKeepsItsNumbers()
	{
		Assert.Equal("Failed=0,Skipped=1,Finished=2", Values<ShowResult>());
	}
}
