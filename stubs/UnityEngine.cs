// Stands in for the Unity engine: only what is called.
namespace UnityEngine
{
	public enum Space
	{
		Self
	}

	public struct Vector3
	{
		public float x, y, z;
		public static Vector3 zero, right = new Vector3 { x = 1 }, up = new Vector3 { y = 1 };

		public static Vector3 operator *(Vector3 v, float f)
		{
			return new Vector3 { x = v.x * f, y = v.y * f, z = v.z * f };
		}

		public override string ToString()
		{
			return string.Format("({0:0.##}, {1:0.##}, {2:0.##})", x, y, z);
		}
	}

	public class Transform
	{
		public Vector3 position;

		/// <summary>
		/// Ignores relativeTo and adds v along world axes, while Unity's Space.Self first turns v
		/// by the object's rotation.
		/// </summary>
		public void Translate(Vector3 v, Space relativeTo = Space.Self)
		{
			position.x += v.x;
			position.y += v.y;
			position.z += v.z;
		}
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();
	}

	public static class Input
	{
		public static Vector3 mousePosition;
		public static string keysHeld;
		public static float scrollWheel;

		public static bool GetKey(string name)
		{
			return keysHeld.Contains(name);
		}

		public static float GetAxis(string axisName)
		{
			return axisName == "Mouse ScrollWheel" ? scrollWheel : 0;
		}
	}

	public static class Screen
	{
		public static int width = 800, height = 600;
	}

	public static class Time
	{
		public static float deltaTime = 0.02f;
	}
}
