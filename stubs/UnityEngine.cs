// Stand-in for the Unity engine: only what the scripts call, driven by a host program.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public string name;

		public static void DontDestroyOnLoad(Object target) {
		}
	}

	public class Component : Object {
		public GameObject gameObject;

		public T GetComponent<T>() where T : Component {
			return gameObject.GetComponent<T>();
		}

		public Renderer renderer {
			get { return GetComponent<Renderer>(); }
		}
	}

	public class MonoBehaviour : Component {
	}

	public class GameObject : Object {
		public bool activeInHierarchy = true;
		private List<Component> components = new List<Component>();

		/// <summary>
		/// Unity adds a Transform to a new GameObject, but here the component list starts empty.
		/// </summary>
		public GameObject(string name) {
			this.name = name;
		}

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component {
			foreach (Component component in components) {
				if (component is T) {
					return (T)component;
				}
			}
			return null;
		}

		public void SendMessage(string methodName) {
			foreach (Component component in components) {
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null) {
					method.Invoke(component, null);
				}
			}
		}
	}

	public class Renderer : Component {
		public Material material = new Material();
	}

	public class Material {
		public Vector2 mainTextureOffset;
	}

	public class Texture : Object {
	}

	public static class Resources {
		/// <summary>
		/// Unity gives null for a missing asset, but this stub always returns a new object named by
		/// the path.
		/// </summary>
		public static T Load<T>(string path) where T : Object, new() {
			T asset = new T();
			asset.name = path;
			return asset;
		}
	}

	public struct Vector2 {
		public float x, y;
	}

	public struct Touch {
		public int fingerId;
		public Vector2 position;
	}

	public static class Input {
		public static Touch[] touches = new Touch[0];

		public static int touchCount {
			get { return touches.Length; }
		}
	}

	public static class Time {
		public static float deltaTime;
	}
}
