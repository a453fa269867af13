// Stands in for the Unity engine: only what the game calls.
using System.Reflection;

namespace UnityEngine {
	public record struct Vector3(float x, float y, float z);
	public class Transform { public Vector3 position; }
	public class RectTransform : Transform { }
	public class MonoBehaviour {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		/// <summary>
		/// Only tries the transform, unlike Unity, which searches every component attached to the
		/// object.
		/// </summary>
		public T GetComponent<T>() where T : class => transform as T;
	}
	public class GameObject {
		public Transform transform = new RectTransform();
		public bool activeSelf = true;
		System.Collections.Generic.List<MonoBehaviour> scripts = new();
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			var script = new T { gameObject = this };
			scripts.Add(script);
			Run(script, "Awake");
			if (activeSelf) Run(script, "OnEnable");
			return script;
		}
		public void SetActive(bool value) {
			if (value == activeSelf) return;
			activeSelf = value;
			foreach (var script in scripts) Run(script, value ? "OnEnable" : "OnDisable");
		}
		static void Run(MonoBehaviour script, string name) => script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
	}
	public static class Random {
		static System.Random random = new(1);
		public static int Range(int min, int max) => random.Next(min, max);
	}
}
