// Plain stand-in for the Unity engine.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class HideInInspector : System.Attribute { }
	public class Debug { public static void Log (object message) => System.Console.WriteLine (message); }
	public class Transform {
		public (float x, float y, float z) eulerAngles;
		/// <summary>
		/// No wrap to 0–360 here, unlike Unity's eulerAngles.
		/// </summary>
		public void Rotate (float x, float y, float z) { eulerAngles.x += x; eulerAngles.y += y; eulerAngles.z += z; }
	}
	public class MonoBehaviour {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		List<(float time, string methodName)> invokes = new ();
		public void Invoke (string methodName, float time) => invokes.Add ((gameObject.time + time, methodName));
		internal void Frame () {
			Invoke ("Update", 0);
			// Only non-public methods are found by name, so a public Start, Update or invoked
			// method never runs, unlike Unity.
			foreach (var invoke in invokes.ToList ())
				if (invoke.time <= gameObject.time && invokes.Remove (invoke))
					GetType ().GetMethod (invoke.methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);
		}
	}
	public class GameObject {
		internal float time;
		List<MonoBehaviour> components = new ();
		public Transform transform = new ();
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
		public T AddComponent<T> () where T : MonoBehaviour, new () {
			var component = new T { gameObject = this };
			components.Add (component);
			component.Invoke ("Start", 0);
			return component;
		}
		public void Frame (float deltaTime) {
			time += deltaTime;
			components.ForEach (component => component.Frame ());
		}
	}
	namespace UI { public class Scrollbar : MonoBehaviour { public float value; } }
}
