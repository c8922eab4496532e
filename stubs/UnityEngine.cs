// Stand-in for the Unity engine: only what the scripts and the start use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public struct Vector3 { public float x, y, z; }

	public class Transform { public Vector3 position; }

	public class Texture2D { public string name; }

	public class Component {
		public void SendMessage(string method) {
			// Only this component's non-public method runs; Unity messages every script on its
			// GameObject.
			GetType().GetMethod(method, BindingFlags.Instance|BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class MonoBehaviour : Component {}

	public class GUITexture { public Texture2D texture; }

	public class GameObject {
		public Transform transform=new Transform();
		List<Component> components=new List<Component>();

		public T AddComponent<T>() where T : Component, new() {
			T component=new T();
			components.Add(component);
			return component;
		}

		public Component GetComponent(string type) {
			return components.Find(component => component.GetType().Name==type);
		}
	}
}
