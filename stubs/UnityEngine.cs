// Stand-in for Unity's UnityEngine: only the vector fields that ExtensityMethodLibrary writes.
namespace UnityEngine {
	public struct Vector2 {
		public float x, y;
	}

	public struct Vector3 {
		public float x, y, z;
	}

	public struct Vector4 {
		public float x, y, z, w;
	}
}
