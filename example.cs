/*
 * Sets z of the vector (1, 2, 3) to 5 with SetZ and prints all three components.
 */
#:project src/ExtensityMethodLibrary.csproj
using ExtensityMethodLibrary;
using UnityEngine;

var v = new Vector3 { x = 1, y = 2, z = 3 }.SetZ(5);
System.Console.WriteLine($"SetZ(5) on (1, 2, 3) gives ({v.x}, {v.y}, {v.z})");
