// Stands in for the Unity engine.
using System.Reflection;

namespace UnityEngine {

	public struct Vector2 {
		public float x, y;
	}

	public class RectTransform {
		public Vector2 sizeDelta;
	}

	public class GameObject : List<object> {
		public bool activeSelf = true;
		public void SetActive(bool value) => activeSelf = value;
	}

	public class MonoBehaviour {
		public GameObject gameObject;
		public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
		/// <summary>
		/// Calls only this component, throwing on a missing method; Unity calls every component and
		/// logs instead.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
	}

	namespace UI {

		public class Text {
			public int fontSize;
		}
	}

	namespace Events {

		public delegate void UnityAction<T0>(T0 arg0);

		public class UnityEvent<T0> {
			UnityAction<T0> listeners;
			public void AddListener(UnityAction<T0> call) => listeners += call;
			public void RemoveListener(UnityAction<T0> call) => listeners -= call;
			public void Invoke(T0 arg0) => listeners?.Invoke(arg0);
		}
	}
}
