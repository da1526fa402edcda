// A plain stand-in for the Unity engine and the hoMove waypoint mover, which cannot run here.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class SerializeField : Attribute {}
	public struct Vector3 {}
	public struct Quaternion { public static Quaternion identity; }
	public struct RaycastHit { public Vector3 point; }

	public class Object
	{
		/// <summary>
		/// Returns a new default T and ignores original, position and rotation; Unity clones
		/// original at that pose.
		/// </summary>
		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object, new() { return new T(); }
		/// <summary>
		/// Only prints the delay; Unity destroys the object after t seconds.
		/// </summary>
		public static void Destroy(Object obj, float t) { Console.WriteLine($"Destroy in {t} s"); }
	}

	public class Sprite : Object {}

	public class GameObject : Object
	{
		List<Component> components = new List<Component>();
		public string tag;
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }

		/// <summary>
		/// Runs no Awake or OnEnable, unlike Unity's AddComponent.
		/// </summary>
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
				if (component is T found) return found;
			return null;
		}

		public void SendMessage(string methodName)
		{
			foreach (Component component in components.ToArray())
				component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;
		public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
	}

	public class MonoBehaviour : Component {}
	public class Rigidbody : Component { public bool useGravity, isKinematic; }
	public class CapsuleCollider : Component { public float radius; }
	public class Animation : Component { public void Play(string animation) { Console.WriteLine($"Play {animation}"); } }

	public static class PlayerPrefs
	{
		static Dictionary<string, int> values = new Dictionary<string, int>();
		public static int GetInt(string key, int defaultValue = 0) { return values.TryGetValue(key, out int value) ? value : defaultValue; }
		public static void SetInt(string key, int value) { values[key] = value; }
	}
}

namespace UnityEngine.UI
{
	public class Image : MonoBehaviour { public Sprite sprite; }
	public class Toggle : MonoBehaviour { public bool isOn; }
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(int sceneBuildIndex) { System.Console.WriteLine($"Load scene {sceneBuildIndex}"); }
	}
}

public class hoMove : UnityEngine.MonoBehaviour
{
	public void Stop() { System.Console.WriteLine("Stop walking"); }
}
