// Stand-in for the Unity engine: scene loading. The host registers a builder for each scene
// index; loading a scene ends the old scene's objects and coroutines, while static fields keep
// their values, as in Unity.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static readonly Dictionary<int, Action> builders = new Dictionary<int, Action>();
		public static int activeIndex { get; private set; } = -1;
		static int? pending;
		static AsyncOperation pendingAsync;
		static int asyncFrames;

		internal static bool Loading => pending != null || pendingAsync != null;

		/// <summary>The scene takes over at the start of the next frame.</summary>
		public static void LoadScene(int index)
		{
			pending = index;
		}

		/// <summary>Progress rises by 0.1 a frame up to 0.9; the frame after, the scene takes over.</summary>
		public static AsyncOperation LoadSceneAsync(int index)
		{
			asyncFrames = 0;
			return pendingAsync = new AsyncOperation { sceneIndex = index };
		}

		internal static void Advance()
		{
			if (pendingAsync != null && ++asyncFrames < 10)
				pendingAsync.progress = asyncFrames / 10f;
			else if (pendingAsync != null && pendingAsync.allowSceneActivation)
			{
				pendingAsync.progress = 1f;
				pending = pendingAsync.sceneIndex;
				pendingAsync = null;
			}
			if (pending is int index)
			{
				pending = null;
				EngineHost.Clear();
				EngineHost.building = true;
				try
				{
					builders[index]();
				}
				finally
				{
					EngineHost.building = false;
				}
				activeIndex = index;
			}
		}
	}
}
