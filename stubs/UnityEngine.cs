// Stand-in for the Unity engine, holding only what the scripts call.
// A script's game object is its list `components`.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class ExecuteInEditMode : System.Attribute { }
	public struct Vector3 { public float x, y, z; }
	public class Transform { public Vector3 position; }
	public class Renderer { public int sortingOrder; }

	public class Animator
	{
		Dictionary<string, bool> bools = new();
		public void SetBool(string name, bool value) => bools[name] = value;
		public bool GetBool(string name) => bools.GetValueOrDefault(name);
	}

	public class MonoBehaviour
	{
		public List<object> components = new();
		public Transform transform = new();
		public Renderer renderer => GetComponent<Renderer>();
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
		public T[] GetComponentsInChildren<T>() => components.OfType<T>().ToArray();
		/// <summary>
		/// Invokes only this script's non-public method; Unity sends it to every script on the
		/// object, public methods included.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
	}
}
