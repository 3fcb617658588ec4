/// <summary>
/// Groups compile-time string constants for four wall-count achievements and one leaderboard, so
/// callers refer to them by name.
/// </summary>
public static class GPGSIds {
  /// <summary>
  /// Achievement constants rise by wall count: 20, 50, 100, 200.
  /// </summary>
  public const string achievement_break_down_20_walls = "ACHIEVEMENT_ID_20_WALLS";
  public const string achievement_break_down_50_walls = "ACHIEVEMENT_ID_50_WALLS";
  public const string achievement_break_down_100_walls = "ACHIEVEMENT_ID_100_WALLS";
  public const string achievement_break_down_200_walls = "ACHIEVEMENT_ID_200_WALLS";
  public const string leaderboard_leaderboard = "LEADERBOARD_ID";
}
