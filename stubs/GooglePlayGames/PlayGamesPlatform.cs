// Stand-in for the Google Play Games plugin's platform and for the game's server behind it: a
// stand-in local player signs in, the best score of each board is kept in memory, and showing a
// board prints it. Nothing leaves the machine.
using System;
using System.Collections.Generic;
using GooglePlayGames.BasicApi;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace GooglePlayGames
{
	public class PlayGamesPlatform : ISocialPlatform
	{
		static readonly Dictionary<string, long> bestScores = new Dictionary<string, long>();
		public static bool DebugLogEnabled { get; set; }
		public static PlayGamesPlatform Instance { get; private set; }
		public ILocalUser localUser { get; } = new LocalPlayer();

		public static void InitializeInstance(PlayGamesClientConfiguration configuration)
		{
			Instance = new PlayGamesPlatform();
		}

		/// <summary>Makes the platform the one that Social calls.</summary>
		public static PlayGamesPlatform Activate()
		{
			Social.Active = Instance;
			return Instance;
		}

		public void ReportScore(long score, string board, Action<bool> callback)
		{
			if (!bestScores.TryGetValue(board, out long best) || score > best)
				bestScores[board] = score;
			callback(true);
		}

		public void ShowLeaderboardUI(string board)
		{
			EngineHost.Show("Leaderboard " + board + ": " + (bestScores.TryGetValue(board, out long best) ? LocalPlayer.Name + " " + best : "no scores"));
		}

		class LocalPlayer : ILocalUser
		{
			public const string Name = "Player";

			public void Authenticate(Action<bool> callback) => callback(true);
		}
	}
}

namespace GooglePlayGames.BasicApi
{
	public struct PlayGamesClientConfiguration
	{
		public class Builder
		{
			public PlayGamesClientConfiguration Build() => new PlayGamesClientConfiguration();
		}
	}
}
