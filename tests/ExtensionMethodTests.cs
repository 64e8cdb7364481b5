/*
 * Checks each vector size: every setter must return the vector with just its named component set
 * to 5, and the source vector must keep its original values.
 */
using ExtensityMethodLibrary;
using UnityEngine;
using Xunit;

public class ExtensionMethodTests {
	[Fact]
	public void Vector2SettersReplaceOneComponent() {
		var v = new Vector2 { x = 1, y = 2 };
		// Assert.Equal uses the struct's field-wise equality, so every other component must match
		// exactly.
		Assert.Equal(new Vector2 { x = 5, y = 2 }, v.SetX(5));
		Assert.Equal(new Vector2 { x = 1, y = 5 }, v.SetY(5));
		// Each call is made on v itself, so this last check shows no setter wrote back into v.
		Assert.Equal(new Vector2 { x = 1, y = 2 }, v);
	}

	[Fact]
	public void Vector3SettersReplaceOneComponent() {
		var v = new Vector3 { x = 1, y = 2, z = 3 };
		Assert.Equal(new Vector3 { x = 5, y = 2, z = 3 }, v.SetX(5));
		Assert.Equal(new Vector3 { x = 1, y = 5, z = 3 }, v.SetY(5));
		Assert.Equal(new Vector3 { x = 1, y = 2, z = 5 }, v.SetZ(5));
		Assert.Equal(new Vector3 { x = 1, y = 2, z = 3 }, v);
	}

	[Fact]
	public void Vector4SettersReplaceOneComponent() {
		var v = new Vector4 { x = 1, y = 2, z = 3, w = 4 };
		Assert.Equal(new Vector4 { x = 5, y = 2, z = 3, w = 4 }, v.SetX(5));
		Assert.Equal(new Vector4 { x = 1, y = 5, z = 3, w = 4 }, v.SetY(5));
		Assert.Equal(new Vector4 { x = 1, y = 2, z = 5, w = 4 }, v.SetZ(5));
		Assert.Equal(new Vector4 { x = 1, y = 2, z = 3, w = 5 }, v.SetW(5));
		Assert.Equal(new Vector4 { x = 1, y = 2, z = 3, w = 4 }, v);
	}
}
