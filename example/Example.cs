/*
 * Reads three command-line numbers as a vector, then prints its CharacterMovement and
 * CharacterRotation clamps.
 */
#:project ../src/Program.csproj
using UnityEngine;

var v = new Vector3(float.Parse(args[0]), float.Parse(args[1]), float.Parse(args[2]));
foreach (var c in new[] { CharacterMovement.ClampVector3(v), CharacterRotation.ClampVector3(v) })
	System.Console.WriteLine($"({c.x}, {c.y}, {c.z})");
