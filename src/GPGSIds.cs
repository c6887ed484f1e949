/// <summary>
/// Holds a leaderboard ID as a compile-time string constant.
/// </summary>
public static class GPGSIds {
  public const string leaderboard_bir_sorun_mu_var = "LEADERBOARD_ID_PLACEHOLDER";
}
