// Stand-in for the Unity engine: its values, time, input, sound, logging, saved settings and
// scene loading, as the game's scripts use them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		/// <summary>Steps at most maxDistanceDelta towards target and lands exactly on it.</summary>
		public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
		{
			var step = target - current;
			float distance = MathF.Sqrt(step.x * step.x + step.y * step.y + step.z * step.z);
			if (distance <= maxDistanceDelta || distance == 0f)
				return target;
			float k = maxDistanceDelta / distance;
			return new Vector3(current.x + step.x * k, current.y + step.y * k, current.z + step.z * k);
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

		/// <summary>Equal when closer than 1e-5, as in Unity.</summary>
		public static bool operator ==(Vector3 a, Vector3 b)
		{
			var d = a - b;
			return d.x * d.x + d.y * d.y + d.z * d.z < 1e-10f;
		}

		public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);
		public override bool Equals(object other) => other is Vector3 v && this == v;
		public override int GetHashCode() => HashCode.Combine(x, y, z);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color yellow => new Color(1f, 0.92156863f, 0.015686275f, 1f);
		public static Color green => new Color(0f, 1f, 0f, 1f);
		public static Color cyan => new Color(0f, 1f, 1f, 1f);
		public static Color red => new Color(1f, 0f, 0f, 1f);
		public static Color operator +(Color x, Color y) => new Color(x.r + y.r, x.g + y.g, x.b + y.b, x.a + y.a);
		public override string ToString() => string.Format(CultureInfo.InvariantCulture, "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
	}

	public struct Color32
	{
		public byte r, g, b, a;

		public Color32(byte r, byte g, byte b, byte a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static implicit operator Color(Color32 c) => new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
	}

	public class Sprite
	{
		public string name;

		public Sprite(string name)
		{
			this.name = name;
		}
	}

	public class SpriteRenderer : Component
	{
		Color current;

		public Color color
		{
			get => current;
			set => EngineHost.Change(ref current, value, name + " colour " + value);
		}
	}

	public class AudioSource : Behaviour
	{
		bool playing;

		/// <summary>
		/// This only prints, whereas Unity plays the source's audio clip.
		/// </summary>
		public void Play()
		{
			playing = true;
			EngineHost.Show(name + " plays");
		}

		public void Stop()
		{
			if (playing)
				EngineHost.Show(name + " stops");
			playing = false;
		}
	}

	public static class Time
	{
		/// <summary>
		/// This is fixed at 1/64 s, whereas in Unity it is the measured length of the last frame.
		/// </summary>
		public static float deltaTime => EngineHost.FrameStep;
	}

	public enum KeyCode
	{
		Escape = 27,
	}

	public static class Input
	{
		public static bool GetKeyDown(KeyCode key) => EngineHost.keysDown.Contains(key);
	}

	public static class Random
	{
		static readonly System.Random generator = new System.Random();

		/// <summary>From min to max - 1: the upper bound is left out.</summary>
		public static int Range(int min, int max) => generator.Next(min, max);
	}

	public static class Debug
	{
		/// <summary>
		/// This prints with a "Log:" prefix among the game's output, whereas Unity writes to its
		/// console.
		/// </summary>
		public static void Log(object message) => EngineHost.Show("Log: " + message);
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public class AsyncOperation
	{
		public float progress { get; internal set; }
		public bool allowSceneActivation;
		internal int sceneIndex;
	}

	public static class Application
	{
		public static void LoadLevel(int index) => SceneManager.LoadScene(index);
		public static AsyncOperation LoadLevelAsync(int index) => SceneManager.LoadSceneAsync(index);
		public static int loadedLevel => SceneManager.activeIndex;
	}

	/// <summary>
	/// Saved settings, kept in a plain file of key=value lines so they outlive the program. The
	/// file is the environment variable PLAYERPREFS_FILE, else PlayerPrefs.txt in the working folder.
	/// </summary>
	public static class PlayerPrefs
	{
		static string FilePath => Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "PlayerPrefs.txt";

		static Dictionary<string, string> Read() => File.Exists(FilePath)
			? File.ReadLines(FilePath).Select(line => line.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1])
			: new Dictionary<string, string>();

		public static int GetInt(string key) => Read().TryGetValue(key, out var value) ? int.Parse(value, CultureInfo.InvariantCulture) : 0;

		/// <summary>
		/// The file is rewritten at once, whereas Unity keeps changes in memory until Save or quit.
		/// </summary>
		public static void SetInt(string key, int value)
		{
			var values = Read();
			values[key] = value.ToString(CultureInfo.InvariantCulture);
			File.WriteAllLines(FilePath, values.Select(pair => pair.Key + "=" + pair.Value));
		}
	}
}
