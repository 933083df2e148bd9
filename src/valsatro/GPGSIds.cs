/*
 * Groups string identifiers for achievements and leaderboards as constants in one static class, so
 * other code can refer to them by name.
 */
namespace valsatro
{
	public static class GPGSIds
	{
		/// <summary>
		/// Each value is const, so it is copied into any assembly that reads it; changing one means
		/// rebuilding those assemblies too.
		/// </summary>
		public const string achievement_2048 = "ACHIEVEMENT_2048_ID";
		public const string leaderboard_hardcore = "LEADERBOARD_HARDCORE_ID";
		public const string achievement_40 = "ACHIEVEMENT_40_ID";
		public const string achievement_30 = "ACHIEVEMENT_30_ID";
		public const string leaderboard_medium = "LEADERBOARD_MEDIUM_ID";
		public const string achievement_20 = "ACHIEVEMENT_20_ID";
		public const string leaderboard_easy = "LEADERBOARD_EASY_ID";
		public const string achievement_10 = "ACHIEVEMENT_10_ID";
	}
}
