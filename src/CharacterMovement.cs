/*
 * Limits every component of a vector to the range zero to ten, returning a new vector.
 */
using UnityEngine;

public class CharacterMovement : MonoBehaviour
{
	public static Vector3 ClampVector3(Vector3 target)
	{
		// For example, (-3, 5, 12) becomes (0, 5, 10).
		float clampedX = Mathf.Clamp(target.x, 0f, 10f);
		float clampedY = Mathf.Clamp(target.y, 0f, 10f);
		float clampedZ = Mathf.Clamp(target.z, 0f, 10f);

		return new Vector3(clampedX, clampedY, clampedZ);
	}
}
