// Stand-ins for the Google Play services Java classes that the plugin's wrapper interfaces name;
// no game script calls them, and there is no Android runtime here.
namespace Com.Google.Android.Gms.Common.Api
{
	public class Status
	{
	}

	public class PendingResult<R>
	{
	}

	public class GoogleApiClient
	{
	}
}

namespace Com.Google.Android.Gms.Games.Stats
{
	public class Stats_LoadPlayerStatsResultObject
	{
	}
}
