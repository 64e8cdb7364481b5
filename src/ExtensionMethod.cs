/*
 * Extension methods for Unity's Vector2, Vector3 and Vector4 that return a copy of the vector with
 * one component replaced and the rest unchanged. These vectors are structs passed by value, so the
 * caller's variable is not modified and the result must be assigned back, as in position =
 * position.SetY(0f).
 */
using UnityEngine;

namespace ExtensityMethodLibrary {
	public static class ExtensionMethod {
		/// <summary>
		/// X座標指定
		/// </summary>
		public static Vector2 SetX(this Vector2 targetVector, float value) {
			// Only the local copy is changed; for (1, 2) with value 5 the returned vector is (5,
			// 2).
			targetVector.x = value;
			return targetVector;
		}

		/// <summary>
		/// Y座標指定
		/// </summary>
		public static Vector2 SetY(this Vector2 targetVector, float value) {
			targetVector.y = value;
			return targetVector;
		}

		/// <summary>
		/// X座標指定
		/// </summary>
		public static Vector3 SetX(this Vector3 targetVector, float value) {
			targetVector.x = value;
			return targetVector;
		}

		/// <summary>
		/// Y座標指定
		/// </summary>
		public static Vector3 SetY(this Vector3 targetVector, float value) {
			targetVector.y = value;
			return targetVector;
		}

		/// <summary>
		/// Z座標指定
		/// </summary>
		public static Vector3 SetZ(this Vector3 targetVector, float value) {
			// Only z is replaced, so (1, 2, 3).SetZ(0) yields (1, 2, 0).
			targetVector.z = value;
			return targetVector;
		}

		/// <summary>
		/// X座標指定
		/// </summary>
		public static Vector4 SetX(this Vector4 targetVector, float value) {
			targetVector.x = value;
			return targetVector;
		}

		/// <summary>
		/// Y座標指定
		/// </summary>
		public static Vector4 SetY(this Vector4 targetVector, float value) {
			targetVector.y = value;
			return targetVector;
		}

		/// <summary>
		/// Z座標指定
		/// </summary>
		public static Vector4 SetZ(this Vector4 targetVector, float value) {
			targetVector.z = value;
			return targetVector;
		}

		/// <summary>
		/// W座標指定
		/// </summary>
		public static Vector4 SetW(this Vector4 targetVector, float value) {
			// Setting w leaves x, y and z as passed in.
			targetVector.w = value;
			return targetVector;
		}
	}
}
