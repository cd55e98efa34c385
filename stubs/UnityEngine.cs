// Stand-in for Unity: only what the scripts and Play.cs use.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z) {
	public static Vector3 down = new(0, -1, 0);
	public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
	public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
	public override string ToString() => $"({x:0.##}, {y:0.##}, {z:0.##})";
}

public record struct Quaternion(float radians) {
	public static Quaternion identity;
	/// <summary>
	/// Unity rotates about any axis; this stub keeps only a yaw in radians, scaled by axis.y.
	/// </summary>
	public static Quaternion AngleAxis(float angle, Vector3 axis) => new(angle / Mathf.Rad2Deg * axis.y);
}

public static class Mathf {
	public const float Rad2Deg = 180 / MathF.PI;
	public static float Atan2(float y, float x) => MathF.Atan2(y, x);
}

public static class Input {
	public static Vector3 mousePosition;
	public static string button;
	public static bool GetButtonDown(string name) => name == button;
}

public class Camera {
	public static Camera main = new();
	/// <summary>
	/// Unlike Unity's projection, this stub maps world x and z straight to screen x and y.
	/// </summary>
	public Vector3 WorldToScreenPoint(Vector3 p) => new(p.x, p.z, 0);
}

public class AudioSource {
	public void Play() => Console.WriteLine("sound");
}

public class Rigidbody {
	public void AddForce(Vector3 force) => Console.WriteLine("pushed " + force);
}

public class Transform {
	public Vector3 position;
	public Quaternion rotation;
	public Rigidbody rigidbody = new();
	public AudioSource audio = new();
	public Transform transform => this;
	public Vector3 forward => new(MathF.Sin(rotation.radians), 0, MathF.Cos(rotation.radians));
}

public class MonoBehaviour {
	public Transform transform = new();
	public Action<float> invoke;
	public static Transform Instantiate(Transform original, Vector3 position, Quaternion rotation) {
		Console.WriteLine("spawned at " + position);
		return new() { position = position, rotation = rotation };
	}
	public void InvokeRepeating(string methodName, float time, float repeatRate) {
		invoke = now => {
			for (; time <= now; time += repeatRate) GetType().GetMethod(methodName).Invoke(this, null);
		};
	}
}
