/*
 * Pins the numbers of the Prime31 enums: which member is the zero default, which numbers given
 * members must keep, and which numbers must stay undefined. Each fact only casts, compares or
 * parses, so a renumbered member fails its assertion.
 */
using System;
using Prime31;
using Xunit;

/// <summary>
/// The value rules of each enum: defaults, the numbers members stand for, and numbers left undefined.
/// </summary>
public class Tests
{
	[Fact]
	public void TurnBasedMatchState()
	{
		// Unknown is negative, so it is never the default; zero belongs to NotInvited.
		Assert.Equal(GPGTurnBasedParticipantStatus.NotInvited, default(GPGTurnBasedParticipantStatus));
		Assert.Equal(-1, (int)GPGTurnBasedParticipantStatus.Unknown);
		Assert.Equal(GPGTurnBasedParticipantStatus.Unresponsive, (GPGTurnBasedParticipantStatus)6);
		Assert.Equal(GPGTurnBasedParticipantResultStatus.Disagreed, (GPGTurnBasedParticipantResultStatus)5);
		Assert.Equal(GPGTurnBasedMatchStatus.Deleted, (GPGTurnBasedMatchStatus)5);
		Assert.Equal(GPGTurnBasedUserMatchStatus.MatchCompleted, (GPGTurnBasedUserMatchStatus)3);
	}

	[Fact]
	public void GameServiceTypes()
	{
		// Zero is no member here, so a default-initialized time scope is not a valid value.
		Assert.False(Enum.IsDefined(typeof(GPGLeaderboardTimeScope), default(GPGLeaderboardTimeScope)));
		// The number 1 must stay unassigned, even though 3 is taken.
		Assert.False(Enum.IsDefined(typeof(GPGSnapshotConflictPolicy), 1));
		Assert.Equal(GPGSnapshotConflictPolicy.MostRecentlyModified, (GPGSnapshotConflictPolicy)3);
		Assert.Equal(GPGQuestState.Failed, (GPGQuestState)5);
		Assert.Equal(GPGQuestMilestoneState.Claimed, (GPGQuestMilestoneState)2);
		Assert.Equal(GPGToastPlacement.Center, (GPGToastPlacement)2);
		// This checks the member's spelling as well as its number, and Enum.Parse matches
		// case-sensitively by default.
		Assert.Equal(1, (int)Enum.Parse(typeof(GPGRoomUpdateStatus), "STATUS_INTERNAL_ERROR"));
		Assert.Equal(GPGRoomUpdateStatus.STATUS_REAL_TIME_CONNECTION_FAILED, (GPGRoomUpdateStatus)7000);
	}

	[Fact]
	public void SessionOptions()
	{
		// An audience that was never assigned reads as None.
		Assert.Equal(FacebookSessionDefaultAudience.None, default(FacebookSessionDefaultAudience));
		Assert.Equal(FacebookSessionDefaultAudience.Everyone, (FacebookSessionDefaultAudience)3);
		Assert.Equal(FacebookSessionLoginBehavior.SUPPRESS_SSO, (FacebookSessionLoginBehavior)2);
	}

	[Fact]
	public void SpeechQueueMode()
	{
		// A queue mode that was never set is Flush.
		Assert.Equal(TTSQueueMode.Flush, default(TTSQueueMode));
		Assert.Equal(TTSQueueMode.Add, (TTSQueueMode)1);
	}
}
