/*
 * xUnit tests that pin clamping on each axis: movement turns (-3, 5, 12) into (0, 5, 10), and
 * rotation turns (15, -1, 4.25) into (10, 0, 4.25).
 */
#:package xunit.v3@3.2.2
#:project ../src/Program.csproj
using UnityEngine;
using Xunit;

public class ClampTests
{
	[Fact]
	public void MovementClampsEachAxis() => Assert.Equal(new Vector3(0, 5, 10), CharacterMovement.ClampVector3(new Vector3(-3, 5, 12)));

	[Fact]
	public void RotationClampsEachAxis() => Assert.Equal(new Vector3(10, 0, 4.25f), CharacterRotation.ClampVector3(new Vector3(15, -1, 4.25f)));
}
