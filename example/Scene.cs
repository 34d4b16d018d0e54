// The start: does the engine's part.
using UnityEngine;
public class Scene {
	public static void Main(string[] args) {
		// The first two arguments become the screen point that every GUI.Button call tests.
		GUI.click = new Vector3(float.Parse(args[0]), float.Parse(args[1]), 0);
		new GameObject { tag = "MainCamera" }.AddComponent<Camera>();
		foreach (var type in args[2..]) {
			var corner = new GameObject().AddComponent<bord>();
			corner.type = int.Parse(type);
			// The stub's AddComponent runs no lifecycle methods, so Start, Awake and OnGUI are
			// called by hand.
			corner.Start();
			Debug.Log($"bord {type} at {corner.transform.position:F2}");
		}
		var holder = new GameObject();
		holder.AddComponent<dontdestroy>().Awake();
		Debug.Log($"dontdestroy kept: {holder.keptAcrossLoads}");
		holder.AddComponent<J_EasyButtonTemplate>();
		holder.AddComponent<J_EasyJoystickTemplate>();
		holder.AddComponent<J_EasyTouchTemplate>();
		var service = holder.AddComponent<PlayService>();
		holder.AddComponent<JSUseExample>().OnGUI();
		// Sends PlayerDisconected only if the service was connected before.
		service.Disconnect();
	}
}
