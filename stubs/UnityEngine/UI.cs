// Stand-in for Unity's UI: texts, images, buttons and the scrollbar print their visible changes,
// and the event system turns a tap into a button's click.
using UnityEngine.UI;

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public class UnityEvent
	{
		UnityAction calls;

		public void AddListener(UnityAction call) => calls += call;
		public void Invoke() => calls?.Invoke();
	}
}

namespace UnityEngine.UI
{
	public class Text : Behaviour
	{
		string current;

		public string text
		{
			get => current;
			set => EngineHost.Change(ref current, value, name + ": \"" + value.Replace("\n", "\\n") + "\"");
		}
	}

	public class Image : Behaviour
	{
		Color current;
		Sprite currentSprite;

		public Color color
		{
			get => current;
			set => EngineHost.Change(ref current, value, name + " colour " + value);
		}

		public Sprite sprite
		{
			get => currentSprite;
			set => EngineHost.Change(ref currentSprite, value, name + " sprite " + value?.name);
		}
	}

	public class Button : Behaviour
	{
		public readonly Events.UnityEvent onClick = new Events.UnityEvent();
		public Image image => GetComponent<Image>();
	}

	public class Scrollbar : Behaviour
	{
		float current;

		public float size
		{
			get => current;
			set => EngineHost.Change(ref current, value, name + " size " + value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture));
		}
	}
}

namespace UnityEngine.EventSystems
{
	public static class EventSystem
	{
		/// <summary>
		/// A tap reaches a button only when it is on screen (it and the objects above it are
		/// shown) and enabled; then its click runs. Answers whether it did.
		/// </summary>
		public static bool Click(GameObject target)
		{
			var button = target.GetComponent<Button>();
			if (!target.activeInHierarchy || button == null || !button.enabled)
				return false;
			button.onClick.Invoke();
			return true;
		}
	}
}
