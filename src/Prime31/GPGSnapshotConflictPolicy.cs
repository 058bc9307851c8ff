using System.Runtime.CompilerServices;

namespace Prime31
{
	/// <summary>
	/// Values start at 2, so default(GPGSnapshotConflictPolicy) and an unset field hold 0, which
	/// names no policy; an int cast to this type is not checked either, so use Enum.IsDefined where
	/// a value may not come from a member.
	/// </summary>
	public enum GPGSnapshotConflictPolicy : int
	{
		// WARNING: do not change these values as they're constants in the Java and for iOS as well!
		/// <summary>
		///	Resolve conflict by taking the version that was last known to be good by the server.
		///  This is most likely the right choice for games where you don't want the user's long-term
		///  good progress to be wiped out by short-term bad progress that might have been caused by
		///  corrupt data on a device. For example: a race game where your progress consists of the last
		///  5 levels completed. You've completed 20 levels on your phone, but on a new device the
		///  network connection dropped, and the device didn't sync first. Version B would consist
		///  of the default 5 levels, and when you finish level 1, your new progress would be just
		///  that level. Version A (20 levels) would never be synced, and thus you experience losing
		///  all but one level. By taking version A (the last known good version), you will only
		///  lose the 19 levels on the new device. Not ideal, but at least you didn't lose the 20
		///  levels you had collected that would otherwise be gone forever.
		/// </summary>
		LastKnownGood = 2,
		
		/// <summary>
		///	Resolve the conflict by taking the last modified version.  This is most likely the correct
		///  choice for games where modelling the current world state is more important than
		///  rewarding the player for long term achievements.  For example, if the player can trade
		///  items in the game, and that trade happens on one device, and the other device becomes
		///  disconnected, then synchronized, you may get a conflict.  Since reality has changed,
		///  taking the later of the versions (the one where the item was traded away) is more
		///  appropriate.  This is also the best approach for non-competitive sensor based games,
		///  such as fitness games, since (again), it's important to capture the player's current state,
		///  and thus taking the latest version is best.
		/// </summary>
		MostRecentlyModified = 3
	}

}
