// Stand-in for the Unity engine: game objects, their components and behaviours, as the game's
// scripts use them.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		public readonly Transform transform;
		readonly List<Component> components = new List<Component>();
		public bool activeSelf { get; private set; } = true;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
		}

		public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

		public void SetActive(bool value)
		{
			if (value == activeSelf)
				return;
			activeSelf = value;
			EngineHost.Show(name + (value ? " shown" : " hidden"));
		}

		/// <summary>
		/// Unity runs Awake and OnEnable as soon as a script is added, but this stub calls nothing
		/// at that point; Start waits for a later frame.
		/// </summary>
		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			if (component is MonoBehaviour behaviour)
				EngineHost.behaviours.Add(behaviour);
			return component;
		}

		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

		/// <summary>Calls the method of that name on every script of the object, enabled or not.</summary>
		public void SendMessage(string methodName)
		{
			foreach (var behaviour in components.OfType<MonoBehaviour>().ToList())
				behaviour.Call(methodName);
		}
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform => gameObject.transform;
		public string name => gameObject.name;
		public T GetComponent<T>() => gameObject.GetComponent<T>();
	}

	public class Transform : Component
	{
		Vector3 local;
		public Transform parent;

		public Vector3 localPosition
		{
			get => local;
			set
			{
				if (value.x != local.x || value.y != local.y || value.z != local.z)
					EngineHost.Moved(this);
				local = value;
			}
		}

		public Vector3 position
		{
			// Parent offsets are simply added here, whereas Unity also applies the parents'
			// rotation and scale.
			get => parent == null ? local : parent.position + local;
			set => localPosition = parent == null ? value : value - parent.position;
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
		public bool isActiveAndEnabled => enabled && gameObject.activeInHierarchy;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		public void StartCoroutine(IEnumerator routine) => EngineHost.StartRoutine(routine);

		public void StopCoroutine(IEnumerator routine) => EngineHost.StopRoutine(routine);

		/// <summary>The engine calls its messages by name, private or not.</summary>
		internal void Call(string methodName)
		{
			for (var type = GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
			{
				var method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public
					| BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
					return;
				}
			}
		}
	}
}
