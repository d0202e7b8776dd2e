// Plain stand-in for the Unity engine: only what the scripts use.
using System.Reflection;

namespace UnityEngine {

public record struct Vector3(float x, float y, float z) {
	public static Vector3 left => new Vector3(-1, 0, 0);
	public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
	public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
}

public class Transform {
	/// <summary>
	/// Axes are independent fields here; in Unity, setting one rotates the transform, changing the
	/// others.
	/// </summary>
	public Vector3 position, right = new Vector3(1, 0, 0), up = new Vector3(0, 1, 0), forward = new Vector3(0, 0, 1);
	public void Translate(Vector3 v) { position = position + right * v.x + up * v.y + forward * v.z; }
}

public static class Time { public static float deltaTime; }

public class MonoBehaviour {
	public Transform transform = new Transform();
	public void SendMessage(string metodo) => GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}
}
