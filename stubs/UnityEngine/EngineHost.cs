// Stand-in for the Unity engine: the host's side of it. It keeps the running scene's behaviours
// and coroutines, runs frames on a simulated clock and prints, as the screen and the speakers,
// one line for each change a player would see or hear.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class EngineHost
	{
		/// <summary>One frame of game time: 1/64 s, exact in binary, so waits end on a frame.</summary>
		public const float FrameStep = 1f / 64;
		public static Action<string> Output = Console.WriteLine;
		public static double time;
		static int frameCount;
		internal static bool building;
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		internal static readonly List<Routine> routines = new List<Routine>();
		internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
		internal static readonly List<Transform> moved = new List<Transform>();
		static bool busy;

		internal class Routine
		{
			public IEnumerator body;
			public double wakeAt;
			public int frame;
			public bool stopped;
		}

		/// <summary>Prints a line, except while a scene is being built.</summary>
		public static void Show(string line)
		{
			if (!building)
				Output(line);
		}

		/// <summary>Stores a visible value; a change prints its line.</summary>
		internal static void Change<T>(ref T field, T value, string line)
		{
			if (!EqualityComparer<T>.Default.Equals(field, value))
				Show(line);
			field = value;
		}

		internal static void Moved(Transform transform)
		{
			if (building)
				return;
			busy = true;
			if (!moved.Contains(transform))
				moved.Add(transform);
		}

		/// <summary>The key counts as pressed in the next frame only.</summary>
		public static void PressKey(KeyCode key)
		{
			keysDown.Add(key);
		}

		/// <summary>
		/// When a scene loads, the old scene's behaviours get OnDestroy; they and their coroutines end.
		/// </summary>
		internal static void Clear()
		{
			foreach (var behaviour in behaviours.Where(b => b.started).ToList())
				behaviour.Call("OnDestroy");
			behaviours.Clear();
			routines.Clear();
			moved.Clear();
		}

		internal static void StartRoutine(IEnumerator body)
		{
			var routine = new Routine { body = body };
			routines.Add(routine);
			Step(routine);
		}

		internal static void StopRoutine(IEnumerator body)
		{
			foreach (var routine in routines.Where(r => r.body == body).ToList())
			{
				routine.stopped = true;
				routines.Remove(routine);
			}
		}

		/// <summary>Runs the body up to its next yield; a routine stopped meanwhile ends there.</summary>
		static void Step(Routine routine)
		{
			busy = true;
			if (!routine.body.MoveNext() || routine.stopped)
			{
				routine.stopped = true;
				routines.Remove(routine);
				return;
			}
			routine.frame = frameCount;
			routine.wakeAt = routine.body.Current is WaitForSeconds wait ? time + wait.seconds : time;
		}

		/// <summary>
		/// One frame as Unity runs it: a pending scene load, then Start for new behaviours, Update
		/// for enabled behaviours on shown objects, then the coroutines that are due.
		/// </summary>
		public static void Frame()
		{
			frameCount++;
			time += FrameStep;
			busy = SceneManager.Loading;
			SceneManager.Advance();
			foreach (var behaviour in behaviours.ToList())
				if (!behaviour.started && behaviour.isActiveAndEnabled)
				{
					busy = true;
					behaviour.started = true;
					behaviour.Call("Start");
				}
			foreach (var behaviour in behaviours.ToList())
				if (behaviour.started && behaviour.isActiveAndEnabled)
					behaviour.Call("Update");
			foreach (var routine in routines.ToList())
				if (!routine.stopped && routine.frame < frameCount && time >= routine.wakeAt)
					Step(routine);
			keysDown.Clear();
		}

		/// <summary>Runs frames for the given seconds of game time.</summary>
		public static void Run(float seconds)
		{
			double end = time + seconds;
			while (time < end)
				Frame();
		}

		/// <summary>
		/// Runs frames until what was started has played out: a whole frame passes in which nothing
		/// moves, loads, starts or resumes, and no coroutine waits; then names where each moved
		/// object stopped. A minute of game time at the most.
		/// </summary>
		public static void RunOn()
		{
			double end = time + 60;
			do
				Frame();
			while (time < end && (busy || routines.Count > 0));
			foreach (var transform in moved)
				Show(transform.name + " moved to " + transform.position);
			moved.Clear();
		}
	}
}
