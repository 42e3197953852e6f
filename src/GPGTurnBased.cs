using UnityEngine;


/// <summary>
/// Unknown is -1 so the default 0 reads as NotInvited, not Unknown.
/// </summary>
public enum GPGTurnBasedParticipantStatus
{
	Unknown			= -1,		// unknown 
	NotInvited		= 0,		// the participant has not ben invited yet (this is the default state) - he will not have received a matchData yet
	Invited			= 1,		// the participant has been invited to the match and been sent a matchData object
	Joined			= 2,		// the participant is actively in the match. if they are !autoMatching they are also taking turns
	Declined		= 3,		// the participant declined the invite or autoMatch request
	Left			= 4,		// the participant left the match
	Finished		= 5,		// the participant finished playing in the match (triple crown atm). no more turns will be taken
	Unresponsive	= 6			// in a turn based match the local player forfeits their turn and force auto pass the turn to the next participant
}


public enum GPGTurnBasedParticipantResultStatus
{
	Win,
	Loss,
	Tie,
	None,
	Disconnect,
	Disagreed
}


/// <summary>
/// Members are implicit from 0, so reordering changes stored or cast values.
/// </summary>
public enum GPGTurnBasedMatchStatus
{
	AutoMatching,
	Active,
	Complete,
	Canceled,
	Expired,
	Deleted
}


/// <summary>
/// Implicit values from 0; adding members in the middle shifts every later value.
/// </summary>
public enum GPGTurnBasedUserMatchStatus
{
	Invited,
	AwaitingTurn,
	YourTurn,
	MatchCompleted,
}
