/*
 * Stand-in for the game engine's Vector3 (namespace UnityEngine), the one engine member that
 * src/ uses; the engine itself is not rebuilt. A plain three-float value.
 */
namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;
	}
}
