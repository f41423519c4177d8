// Stand-in for the Unity engine: only the members the scripts use.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public static class Mathf
	{
		public static float Clamp(float value, float min, float max) => System.Math.Clamp(value, min, max);
	}
}
