// Stand-in for the Unity engine, not rebuilt: only what Bucket.cs and Example.cs use.
global using System.Numerics;
using System.Reflection;
namespace UnityEngine;
public static class Vector3Extensions{
	extension(Vector3 v){
		public float y => v.Y;
		public static Vector3 up => Vector3.UnitY;
	}
}
public class GameObject{
	static System.Collections.Generic.Dictionary<string, GameObject> named = new();
	public int layer;
	public Transform transform = new();
	public GameObject(string name){ named[name] = this; }
	/// <summary>
	/// An unknown name throws here, whereas Unity's GameObject.Find returns null.
	/// </summary>
	public static GameObject Find(string name) => named[name];
}
public class MonoBehaviour{
	public Transform transform = new();
	public void SendMessage(string name, params object[] value) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, value);
}
public class Transform{ public Vector3 position; public Quaternion rotation; public Rigidbody rigidbody; }
public class Rigidbody{ public bool isKinematic; }
public class Collider{ public GameObject gameObject; }
