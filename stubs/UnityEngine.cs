// Stand-in for the Unity engine: only what the scripts and example/Scene.cs call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Component { }
	public class MeshCollider : Component { }
	public class GameObject {
		public List<Component> components = new List<Component>();
		public List<GameObject> children = new List<GameObject>();
		public bool activeSelf = true;
		public void SetActive(bool value) {
			activeSelf = value;
		}
		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			components.Add(component);
			return component;
		}
		// Objects that are not active, and all below them, are left out.
		public Component[] GetComponentsInChildren(Type type) {
			List<Component> found = new List<Component>();
			if (activeSelf) {
				found.AddRange(components.FindAll(type.IsInstanceOfType));
				foreach (GameObject child in children)
					found.AddRange(child.GetComponentsInChildren(type));
			}
			return found.ToArray();
		}
		// Calls the method of that name, public or not, on each component that has one.
		public void SendMessage(string methodName) {
			foreach (Component component in components)
				if (component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null) is IEnumerator routine)
					((MonoBehaviour)component).StartCoroutine(routine);
		}
	}
	public class MonoBehaviour : Component {
		public static List<IEnumerator> coroutines = new List<IEnumerator>();
		public static void print(object message) {
			Console.WriteLine(message);
		}
		public void StartCoroutine(IEnumerator routine) {
			if (routine.MoveNext())
				coroutines.Add(routine);
		}
		// Once a frame: resumes each routine whose wait is over, in game time.
		public static void RunCoroutines() {
			foreach (IEnumerator routine in coroutines.ToArray()) {
				WaitForSeconds wait = routine.Current as WaitForSeconds;
				if ((wait == null || wait.end <= Time.time) && !routine.MoveNext())
					coroutines.Remove(routine);
			}
		}
	}
	public class WaitForSeconds {
		public float end;
		public WaitForSeconds(float seconds) {
			end = Time.time + seconds;
		}
	}
	public static class Time {
		public static float time;
	}
	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}
}
