// A plain stand-in for the Unity engine, NGUI's UILabel and the ad network, which are not here.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name;
		/// <summary>
		/// Gives a bare object with only the original's name, unlike Unity, which clones its
		/// components and appends (Clone).
		/// </summary>
		public static Object Instantiate(Object original) => new GameObject(original.name);
		/// <summary>
		/// Removes at once, unlike Unity, which waits for the frame's end.
		/// </summary>
		public static void Destroy(Object obj) {
			GameObject.scene.RemoveAll(gameObject => {
				Transform transform = gameObject.transform;
				while(transform != null && transform.gameObject != obj) transform = transform.parent;
				return transform != null;
			});
		}
	}

	public class GameObject : Object {
		internal static List<GameObject> scene = new();
		List<Component> components = new();
		public string tag;
		public Transform transform;
		public GameObject(string name) { this.name = name; transform = new Transform { gameObject = this }; scene.Add(this); }
		public T AddComponent<T>() where T : Component, new() { T component = new T { gameObject = this }; components.Add(component); return component; }
		public T GetComponent<T>() where T : Component => components.Find(component => component is T) as T;
		public void SendMessage(string methodName) {
			foreach(Component component in components)
				component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
		}
		public static GameObject FindGameObjectWithTag(string tag) => scene.Find(gameObject => gameObject.tag == tag);
	}

	public class Component : Object {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
	}

	public class Transform : Component {
		public Transform parent;
		public Transform root => parent == null ? this : parent.root;
	}

	public class MonoBehaviour : Component { }

	public static class Resources {
		public static Object Load(string path) => new Object { name = path.Substring(path.LastIndexOf('/') + 1) };
	}

	public static class Application { public static int targetFrameRate; }

	/// <summary>
	/// deltaTime can be set here, unlike Unity, where it is read-only.
	/// </summary>
	public static class Time { public static float deltaTime; public static float timeScale = 1; }
}

public class UILabel : UnityEngine.MonoBehaviour { public string text; }

public static class Advertisement {
	public static void Show(System.Action<bool> finished) => finished(true);
}
