// Stand-in for the Unity engine, the host (not rebuilt).
global using Vector3 = System.Numerics.Vector3;
global using Rect = System.Drawing.RectangleF;
using System;
using System.Collections.Generic;
namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		/// <summary>
		/// Only sets a flag; Unity keeps the object across scene loads.
		/// </summary>
		public static void DontDestroyOnLoad(GameObject target) => target.keptAcrossLoads = true;
	}
	public class GameObject {
		static List<GameObject> all = new();
		List<MonoBehaviour> components = new();
		public string tag;
		public bool keptAcrossLoads;
		public Transform transform = new();
		public Camera camera => (Camera)components.Find(component => component is Camera);
		public GameObject() { all.Add(this); }
		public static GameObject FindGameObjectWithTag(string tag) => all.Find(found => found.tag == tag);
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			var component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
		public void SendMessage(string methodName) {
			foreach (var component in components)
				component.GetType().GetMethod(methodName)?.Invoke(component, null);
		}
	}
	public class Transform { public Vector3 position; }
	public class Camera : MonoBehaviour {
		public Vector3 ScreenToWorldPoint(Vector3 point) {
			float unitsPerPixel = point.Z * MathF.Tan(MathF.PI / 6) * 2 / Screen.height;
			return transform.position + new Vector3((point.X - Screen.width / 2f) * unitsPerPixel, (point.Y - Screen.height / 2f) * unitsPerPixel, point.Z);
		}
	}
	public static class Screen { public static int width = 800, height = 600; }
	public static class GUI {
		public static Vector3 click;
		/// <summary>
		/// Draws nothing, true when GUI.click is inside position; Unity draws a button and reports
		/// real clicks.
		/// </summary>
		public static bool Button(Rect position, string text) => position.Contains(click.X, click.Y);
	}
	public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
}
