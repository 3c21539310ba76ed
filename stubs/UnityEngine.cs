// Stand-in for the Unity engine: only what this project calls.
using System.Collections.Generic;
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
	public class GameObject
	{
		static Dictionary<string, GameObject> scene = new();
		List<object> components = new();
		public GameObject(string name)
		{
			// If the name is already used, the new object replaces the old one here, so Find sees
			// only the newest. Unity keeps every object in the scene.
			scene[name] = this;
		}
		public static GameObject Find(string name)
		{
			return scene.GetValueOrDefault(name);
		}
		public T GetComponent<T>()
		{
			return (T)components.Find(c => c is T);
		}
		public T AddComponent<T>() where T : new()
		{
			// The component is made with new and is not linked to this object. Unity builds the
			// component itself, attaches it and sets its gameObject.
			T component = new T();
			components.Add(component);
			return component;
		}
	}
	public static class PlayerPrefs
	{
		static Dictionary<string, string> strings = new();
		public static string GetString(string key)
		{
			return strings.GetValueOrDefault(key, "");
		}
		public static void SetString(string key, string value)
		{
			strings[key] = value;
		}
	}
}
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
	}
}
