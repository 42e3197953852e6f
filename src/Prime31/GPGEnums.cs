using UnityEngine;


namespace Prime31
{
	/// <summary>
	/// Values are explicit with no 0, so a default-initialised field is neither Unknown nor a valid
	/// scope.
	/// </summary>
	public enum GPGLeaderboardTimeScope
	{
		Unknown	   = -1,
		Today      = 1,
		ThisWeek   = 2,
		AllTime    = 3
	}


	/// <summary>
	/// Only 2 and 3 are defined, so a cast from 0 or 1 gives an unnamed value.
	/// </summary>
	public enum GPGSnapshotConflictPolicy
	{
		LastKnownGood     = 2, // last version that is known to be good by the client
		MostRecentlyModified = 3      // whichever version of the data has the most recent modification date
	}

	// values based on Android Quest metadata states. iOS provides more than we need for now.
	public enum GPGQuestState
	{
		Upcoming          = 0,     // the quest is visible to the player but hasnt started yet
		Open              = 1,     // the quest is running and the player can see it and do something from here to accept it
		Accepted          = 2,     // the player has accepted the quest. it is running for them
		Completed         = 3,     // the player has compets the quest. theyre no longer eligible to accept it
		Expired           = 4,     // the quest has passed its end date. theyre no longer eligible to accept it
		Failed            = 5      // not an official state. just here for our client attempts. quest has failed for some reason so we notify the user
	}


	public enum GPGQuestMilestoneState
	{      
		NotCompleted      = 0,     // the milestone has not been completed
		CompletedNotClaimed = 1,   // the player has completed the milestone but has not yet claimed the reward
		Claimed           = 2      // the player has completed the milestone and claimed the reward
	}


	public enum GPGToastPlacement
	{
		Top       = 0,
		Bottom    = 1,
		Center    = 2
	}

	/// <summary>
	/// Codes are not sequential and order is not meaningful; compare by name, never by range.
	/// </summary>
	public enum GPGRoomUpdateStatus
	{
		STATUS_OK = 0, 						// implies an iOS style success
		STATUS_CLIENT_RECONNECT_REQUIRED = 2, // implies an iOS style error
		/// <summary>
		/// Value 1 sits out of order after 2 on purpose, matching the mapped internal error code.
		/// </summary>
		STATUS_INTERNAL_ERROR = 1,  		// this is here so our code can check it. we map either -1000 to 1 or  STATUS_ERROR_GENERAL 6
		STATUS_REAL_TIME_CONNECTION_FAILED = 7000,
		STATUS_MULTIPLAYER_DISABLED = 6003,

		STATUS_IOS_DOESNT_HAVE_THIS = 666 		// this is here so our code can check it. iOS doesnt have this but we want to keep errors in lockstep  
	}
}
