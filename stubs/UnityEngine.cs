// A plain stand-in for the Unity engine, not rebuilt here.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 back => new(0, 0, -1);
	public static Vector3 up => new(0, 1, 0);
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
	public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
}

public record struct Quaternion(Vector3 eulerAngles)
{
	/// <summary>
	/// Keeps axis times angle as raw Euler angles, while Unity builds a true rotation and reports
	/// eulerAngles between 0 and 360.
	/// </summary>
	public static Quaternion AngleAxis(float angle, Vector3 axis) => new(new Vector3() + axis * angle); // 0 + -0 is 0
}

public record struct Ray(Vector3 origin, Vector3 direction);
public record struct RaycastHit(Vector3 point);

public class MonoBehaviour
{
	public Transform transform = new();
	public System.Collections.Generic.List<object> components = new();
	public T GetComponent<T>() => (T)components.Find(c => c is T);
}

public class Transform
{
	public Vector3 position;
	public Quaternion rotation;
	public void Rotate(float x, float y, float z) => rotation.eulerAngles += new Vector3(x, y, z);
}

public class Rigidbody
{
	public Vector3 torque;
	public void AddRelativeTorque(Vector3 torque) => this.torque += torque;
}

public class Camera
{
	public static Camera main = new();
	/// <summary>
	/// Casts from a fixed (0,1,0) and ignores the camera pose that Unity would use.
	/// </summary>
	public Ray ScreenPointToRay(Vector3 p) => new(Vector3.up, new(p.x, p.y, 1));
}

// The ground, y = 0, is all there is to hit.
public static class Physics
{
	public static bool Raycast(Ray ray, out RaycastHit hit)
	{
		hit = new(ray.origin + ray.direction * (-ray.origin.y / ray.direction.y));
		return ray.origin.y * ray.direction.y < 0;
	}
}

public static class Input
{
	public static System.Collections.Generic.Dictionary<string, float> axes = new();
	public static Vector3 mousePosition;
	public static float GetAxis(string axisName) => axes[axisName];
}

public static class Time
{
	public static float deltaTime;
}

public static class Debug
{
	public static void DrawLine(Vector3 start, Vector3 end) {}
}

public static class Mathf
{
	public const float Rad2Deg = 180 / System.MathF.PI;
	public static float Atan2(float y, float x) => System.MathF.Atan2(y, x);
	public static float Round(float f) => System.MathF.Round(f);
}
