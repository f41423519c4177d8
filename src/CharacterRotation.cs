/*
 * Builds a vector whose components are each held between zero and ten.
 */
using UnityEngine;

public class CharacterRotation : MonoBehaviour
{
	public static Vector3 ClampVector3(Vector3 target)
	{
		// Bounds are inclusive, so a component of exactly 0 or 10 stays unchanged.
		float clampedX = Mathf.Clamp(target.x, 0f, 10f);
		float clampedY = Mathf.Clamp(target.y, 0f, 10f);
		float clampedZ = Mathf.Clamp(target.z, 0f, 10f);

		return new Vector3(clampedX, clampedY, clampedZ);
	}
}
